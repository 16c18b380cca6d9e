/*
 * Exposes a Java toolbar-preferences class to C# through JNI, with C# methods that forward to the
 * Java implementation. Static members call Java static methods directly: clearing and updating
 * stored toolbar items, reading and writing the last opened toolbar tag and last used tool, and
 * filtering a toolbar item list. Each virtual getter comes as a set of four pieces. These are a
 * cached delegate field, a handler factory named in the getter's Register attribute, an n_
 * callback that Java reaches when a managed subclass overrides the method, and the public method
 * that invokes the Java code. All calls go through the single static _members table, which
 * resolves Java methods by name-and-signature id strings. JNI references created for arguments are
 * released, or their managed owners kept alive, in finally blocks, and Java results are wrapped as
 * managed objects that take over the returned local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component {

	/// <summary>
	/// The JNI class name must match the Java class exactly, because every lookup made through
	/// _members starts from it. DoNotGenerateAcw=true means no new Java wrapper class is produced
	/// for this type itself; the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/ToolbarSharedPreferences", DoNotGenerateAcw=true)]
	public class ToolbarSharedPreferences : global::Java.Lang.Object {
		/// <summary>
		/// Shared, per-class lookup table for the Java class and its methods. Each call below
		/// passes an id string of the form name.(parameter signature)return type. A typo or a
		/// signature that differs from the Java class's real method is only caught at call time,
		/// when the method lookup fails, not when the C# compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/ToolbarSharedPreferences", typeof (ToolbarSharedPreferences));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared peer type on every access
		/// rather than stored in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion because it is plumbing for the interop
		/// runtime, not part of the toolbar API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the one static table means every instance, including those of managed
			// subclasses, resolves methods against this Java class rather than against the
			// subclass's own Java wrapper.
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object machinery which Java class this wrapper layer
		/// corresponds to; it reads the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, so the two stay consistent without a second lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the C# type the shared table was built for, used
		/// alongside it when the runtime decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the type passed as typeof(ToolbarSharedPreferences) when _members was
			// constructed, not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example a result
		/// coming back from Java. transfer decides whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ToolbarSharedPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor, whose JNI
		/// signature "()V" appears both in the Register attribute and in __id.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ToolbarSharedPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same constructor signature string as in the Register attribute; both must describe
			// the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means the Java object was already created and bound, for instance
			// when the runtime activates this wrapper for an existing Java peer, so creating
			// another one here would produce a second, orphaned Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start of two-step creation; it is given the runtime type of this, so a managed
			// subclass gets a Java object of its own wrapper class rather than the base Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef hands the local
			// reference from StartCreateInstance to the wrapper, which then owns its lifetime;
			// this has to happen before the finish step, which needs the bound instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object now that this wrapper holds its handle;
			// the same __id ties it to the no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getViewToolbar once created; it stays null until Java
		/// first asks for the handler and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getViewToolbar_GetViewToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ViewToolbar. The runtime finds
		/// it by that name when a managed subclass overrides the property, so it must not be
		/// renamed on its own.
		/// </summary>
		static Delegate GetGetViewToolbarHandler ()
		{
			// Lazy creation: the delegate is built on first request only. CreateDelegate wraps
			// n_GetViewToolbar so that a managed exception thrown inside it is handled by the
			// runtime instead of unwinding through Java frames.
			if (cb_getViewToolbar_GetViewToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ is null)
				cb_getViewToolbar_GetViewToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewToolbar);
			// The same cached delegate is returned on every call after the first, so the callback
			// identity stays stable for the class.
			return cb_getViewToolbar_GetViewToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Entry point Java calls when getViewToolbar is invoked on an object whose managed class
		/// overrides ViewToolbar. jnienv and native__this are the raw JNI environment and receiver.
		/// </summary>
		static IntPtr n_GetViewToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// incoming reference owned by the JNI call frame, so it must not be deleted here. The
			// null-forgiving operator reflects that a callback can only arrive for an existing
			// peer.
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may run a managed override, and hands Java a fresh local
			// reference to the result's Java object; Java then owns that reference like any other
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ViewToolbar);
		}

#pragma warning restore 0169

		/// <summary>
		/// Virtual so a C# subclass can override it; Java calls to getViewToolbar then reach the
		/// override through n_GetViewToolbar. The base getter calls the Java method and returns
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? ViewToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='getViewToolbar' and count(parameter)=0]"
			[Register ("getViewToolbar", "()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetViewToolbarHandler")]
			get {
				// JNI name and signature of the Java getter: no parameters, returns an
				// AnnotationToolbarBuilder. Must stay in step with the Register attribute above
				// it.
				const string __id = "getViewToolbar.()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
				// Calling through InstanceMethods with this lets the runtime pick between normal
				// virtual dispatch and a direct call to this class's Java method. The direct call
				// is what keeps a managed override that calls base from looping back into itself.
				// null is passed because the Java method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as a managed builder. TransferLocalRef makes the
				// wrapper responsible for the local reference, so it is not deleted separately
				// here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='clearToolbarItemsInDb' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("clearToolbarItemsInDb", "(Landroid/content/Context;Ljava/lang/String;)Lio/reactivex/Observable;", "")]
		public static unsafe global::ReactiveX.Observable? ClearToolbarItemsInDb (global::Android.Content.Context? context, string? toolbarId)
		{
			// Static call, so it cannot be overridden and has no callback set. It returns the Java
			// Observable wrapped as-is, which means no work tied to that observable is triggered
			// by this C# call other than what Java's clearToolbarItemsInDb itself does. The
			// toolbar id string is copied into a new Java string first; that local reference
			// belongs to this method.
			var native_toolbarId = JNIEnv.NewString (toolbarId);
			// Everything after the string conversion is inside try so the Java string is always
			// released, even if the JNI call throws.
			try {
				// Argument block lives on the stack for the duration of the call only, which is
				// why the method is unsafe; two slots match the Context and String parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here; what happens next is up to the Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_toolbarId);
				// The id string is written inline here instead of in an __id constant, but it must
				// still match the Java static method's name and signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("clearToolbarItemsInDb.(Landroid/content/Context;Ljava/lang/String;)Lio/reactivex/Observable;", __args);
				// The returned Observable wrapper takes over the local reference via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created by NewString; without this, each call would
				// leave a Java string reference alive until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_toolbarId);
				// Keeps the managed Context reachable until the Java call has returned, so its
				// Java handle cannot be released by finalization while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getAllDefaultToolbarItems callback, filled on first use by the
		/// handler factory below.
		/// </summary>
		static Delegate? cb_getAllDefaultToolbarItems_GetAllDefaultToolbarItems_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of GetAllDefaultToolbarItems; the runtime
		/// resolves it by that exact name.
		/// </summary>
		static Delegate GetGetAllDefaultToolbarItems_Landroid_content_Context_Handler ()
		{
			// Builds the delegate only once. The cast picks the marshalling delegate shape that
			// matches n_GetAllDefaultToolbarItems: JNI environment, receiver, one object argument,
			// object result.
			if (cb_getAllDefaultToolbarItems_GetAllDefaultToolbarItems_Landroid_content_Context_ is null)
				cb_getAllDefaultToolbarItems_GetAllDefaultToolbarItems_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllDefaultToolbarItems_Landroid_content_Context_);
			return cb_getAllDefaultToolbarItems_GetAllDefaultToolbarItems_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java on managed subclasses that override GetAllDefaultToolbarItems; it
		/// converts the receiver and the Context argument before dispatching to the managed method.
		/// </summary>
		static IntPtr n_GetAllDefaultToolbarItems_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrowed receiver reference (DoNotTransfer); the JNI frame still owns it.
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is wrapped without taking ownership as well. A null reference
			// from Java yields a null Context here, which is passed on unchanged.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Whatever map the managed method returns is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAllDefaultToolbarItems (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers using this member get compiler diagnostic XAOBS001 from the Obsolete attribute;
		/// the member still calls the Java method normally.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("getAllDefaultToolbarItems", "(Landroid/content/Context;)Ljava/util/LinkedHashMap;", "GetGetAllDefaultToolbarItems_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Util.LinkedHashMap? GetAllDefaultToolbarItems (global::Android.Content.Context? context)
		{
			// Signature shows the Java method returns a LinkedHashMap, which keeps insertion
			// order, so the order of entries seen from C# is the order Java built them in.
			const string __id = "getAllDefaultToolbarItems.(Landroid/content/Context;)Ljava/util/LinkedHashMap;";
			// Only the context needs care in finally here: its handle is borrowed, not created, so
			// nothing is deleted, but the managed object must stay alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the Context's existing handle, no new reference is made; null becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual-aware invocation: normal dispatch for plain instances, a direct call to
				// this class's Java method when reached from a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result is wrapped as a general Java LinkedHashMap without converting it into a
				// .NET dictionary; entries stay Java objects.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the Context from being collected mid-call, which could release the
				// handle placed in __args[0].
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAnnotateToolbar; null until the handler factory first
		/// runs.
		/// </summary>
		static Delegate? cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on GetAnnotateToolbar when a managed
		/// override exists.
		/// </summary>
		static Delegate GetGetAnnotateToolbar_Landroid_content_Context_Handler ()
		{
			// One-time creation of the wrapper delegate around
			// n_GetAnnotateToolbar_Landroid_content_Context_.
			if (cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_ is null)
				cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotateToolbar_Landroid_content_Context_);
			return cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for getAnnotateToolbar: wraps receiver and context without taking
		/// ownership and dispatches to the possibly overridden C# method.
		/// </summary>
		static IntPtr n_GetAnnotateToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the managed method is converted to a local reference that
			// Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotateToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getAnnotateToolbar takes a Context and returns an AnnotationToolbarBuilder. The
		/// attribute's third argument links it to the handler factory above, which is how an
		/// override in C# gets called from Java.
		/// </summary>
		[Register ("getAnnotateToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetAnnotateToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetAnnotateToolbar (global::Android.Content.Context? context)
		{
			// Must equal the Register signature with the method name prefixed; the two are
			// maintained by hand side by side.
			const string __id = "getAnnotateToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context is passed by its existing handle; no reference is created, so none is
				// freed in finally.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same dispatch rule as the other virtual getters: direct call to the Java
				// implementation when invoked from a managed subclass's base call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives a null builder; otherwise the wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context alive until the Java call completes.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getCompactAnnotateToolbar, filled lazily.
		/// </summary>
		static Delegate? cb_getCompactAnnotateToolbar_GetCompactAnnotateToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on GetCompactAnnotateToolbar.
		/// </summary>
		static Delegate GetGetCompactAnnotateToolbar_Landroid_content_Context_Handler ()
		{
			// First request creates the delegate; later requests reuse it.
			if (cb_getCompactAnnotateToolbar_GetCompactAnnotateToolbar_Landroid_content_Context_ is null)
				cb_getCompactAnnotateToolbar_GetCompactAnnotateToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactAnnotateToolbar_Landroid_content_Context_);
			return cb_getCompactAnnotateToolbar_GetCompactAnnotateToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this only for overriding managed subclasses; it maps the raw receiver and
		/// context to wrappers, then runs the C# method.
		/// </summary>
		static IntPtr n_GetCompactAnnotateToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a Java local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactAnnotateToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as GetAnnotateToolbar, one Context in and one builder out, but bound to a
		/// separate Java method, getCompactAnnotateToolbar.
		/// </summary>
		[Register ("getCompactAnnotateToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactAnnotateToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactAnnotateToolbar (global::Android.Content.Context? context)
		{
			// Method name and signature looked up in the Java class; a mismatch surfaces as a
			// failed lookup at call time.
			const string __id = "getCompactAnnotateToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null context becomes IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Invokes the Java getter with one argument slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept reachable until after the invocation.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily filled delegate for the getCompactDrawToolbar callback.
		/// </summary>
		static Delegate? cb_getCompactDrawToolbar_GetCompactDrawToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory tied by name to the Register attribute on GetCompactDrawToolbar.
		/// </summary>
		static Delegate GetGetCompactDrawToolbar_Landroid_content_Context_Handler ()
		{
			// Built once, then served from the static field.
			if (cb_getCompactDrawToolbar_GetCompactDrawToolbar_Landroid_content_Context_ is null)
				cb_getCompactDrawToolbar_GetCompactDrawToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactDrawToolbar_Landroid_content_Context_);
			return cb_getCompactDrawToolbar_GetCompactDrawToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side overrides of getCompactDrawToolbar land here and are routed to the managed
		/// method.
		/// </summary>
		static IntPtr n_GetCompactDrawToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactDrawToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCompactDrawToolbar; being virtual, a C# override replaces it both
		/// for C# callers and, through the callback, for Java callers.
		/// </summary>
		[Register ("getCompactDrawToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactDrawToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactDrawToolbar (global::Android.Content.Context? context)
		{
			// JNI id of the Java method this getter reaches.
			const string __id = "getCompactDrawToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle, or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Instance call against this wrapper's Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned builder wrapped with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Context until the Java side is done with it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the getCompactFavoriteToolbar callback.
		/// </summary>
		static Delegate? cb_getCompactFavoriteToolbar_GetCompactFavoriteToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetCompactFavoriteToolbar's Register attribute; renaming one without the other
		/// breaks override dispatch.
		/// </summary>
		static Delegate GetGetCompactFavoriteToolbar_Landroid_content_Context_Handler ()
		{
			// Creates the delegate on first demand only.
			if (cb_getCompactFavoriteToolbar_GetCompactFavoriteToolbar_Landroid_content_Context_ is null)
				cb_getCompactFavoriteToolbar_GetCompactFavoriteToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactFavoriteToolbar_Landroid_content_Context_);
			return cb_getCompactFavoriteToolbar_GetCompactFavoriteToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java calls of getCompactFavoriteToolbar to a managed override.
		/// </summary>
		static IntPtr n_GetCompactFavoriteToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactFavoriteToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getCompactFavoriteToolbar result for the given Context.
		/// </summary>
		[Register ("getCompactFavoriteToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactFavoriteToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactFavoriteToolbar (global::Android.Content.Context? context)
		{
			// Signature string shared with the Register attribute above.
			const string __id = "getCompactFavoriteToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle borrowed for the call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java method on this instance's Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Null stays null; otherwise a managed builder wraps the reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps Context alive across the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback for getCompactFillAndSignToolbar, set on first request.
		/// </summary>
		static Delegate? cb_getCompactFillAndSignToolbar_GetCompactFillAndSignToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute of GetCompactFillAndSignToolbar.
		/// </summary>
		static Delegate GetGetCompactFillAndSignToolbar_Landroid_content_Context_Handler ()
		{
			// Single lazy creation of the marshalling delegate.
			if (cb_getCompactFillAndSignToolbar_GetCompactFillAndSignToolbar_Landroid_content_Context_ is null)
				cb_getCompactFillAndSignToolbar_GetCompactFillAndSignToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactFillAndSignToolbar_Landroid_content_Context_);
			return cb_getCompactFillAndSignToolbar_GetCompactFillAndSignToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java calls of getCompactFillAndSignToolbar into the managed method when a C#
		/// subclass overrides it.
		/// </summary>
		static IntPtr n_GetCompactFillAndSignToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Result converted to a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactFillAndSignToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Thin forwarder to Java getCompactFillAndSignToolbar, overridable from C#.
		/// </summary>
		[Register ("getCompactFillAndSignToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactFillAndSignToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactFillAndSignToolbar (global::Android.Content.Context? context)
		{
			// JNI id for the Java method reached by this getter.
			const string __id = "getCompactFillAndSignToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null context passes through as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java call with one argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context stays reachable until here.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily created delegate for the getCompactInsertToolbar callback.
		/// </summary>
		static Delegate? cb_getCompactInsertToolbar_GetCompactInsertToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on GetCompactInsertToolbar.
		/// </summary>
		static Delegate GetGetCompactInsertToolbar_Landroid_content_Context_Handler ()
		{
			// Delegate made once and kept in the static field.
			if (cb_getCompactInsertToolbar_GetCompactInsertToolbar_Landroid_content_Context_ is null)
				cb_getCompactInsertToolbar_GetCompactInsertToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactInsertToolbar_Landroid_content_Context_);
			return cb_getCompactInsertToolbar_GetCompactInsertToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives Java calls of getCompactInsertToolbar for overriding managed classes.
		/// </summary>
		static IntPtr n_GetCompactInsertToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Managed result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactInsertToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCompactInsertToolbar with the supplied Context.
		/// </summary>
		[Register ("getCompactInsertToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactInsertToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactInsertToolbar (global::Android.Content.Context? context)
		{
			// Id string matching the Register signature.
			const string __id = "getCompactInsertToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Existing Context handle or IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Invokes the Java getter on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped; local reference owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive until the call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback delegate cache for getCompactMeasureToolbar.
		/// </summary>
		static Delegate? cb_getCompactMeasureToolbar_GetCompactMeasureToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name via GetCompactMeasureToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetCompactMeasureToolbar_Landroid_content_Context_Handler ()
		{
			// First call builds the delegate; later calls reuse it.
			if (cb_getCompactMeasureToolbar_GetCompactMeasureToolbar_Landroid_content_Context_ is null)
				cb_getCompactMeasureToolbar_GetCompactMeasureToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactMeasureToolbar_Landroid_content_Context_);
			return cb_getCompactMeasureToolbar_GetCompactMeasureToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed bridge for getCompactMeasureToolbar overrides.
		/// </summary>
		static IntPtr n_GetCompactMeasureToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactMeasureToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCompactMeasureToolbar; a C# override replaces it on both sides.
		/// </summary>
		[Register ("getCompactMeasureToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactMeasureToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactMeasureToolbar (global::Android.Content.Context? context)
		{
			// JNI id of getCompactMeasureToolbar.
			const string __id = "getCompactMeasureToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle, null allowed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and takes ownership of the result reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context held alive across the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily filled delegate for the getCompactPensToolbar callback.
		/// </summary>
		static Delegate? cb_getCompactPensToolbar_GetCompactPensToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory linked by name from GetCompactPensToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetCompactPensToolbar_Landroid_content_Context_Handler ()
		{
			// Creates the delegate once.
			if (cb_getCompactPensToolbar_GetCompactPensToolbar_Landroid_content_Context_ is null)
				cb_getCompactPensToolbar_GetCompactPensToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactPensToolbar_Landroid_content_Context_);
			return cb_getCompactPensToolbar_GetCompactPensToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Dispatches Java calls of getCompactPensToolbar to a managed override.
		/// </summary>
		static IntPtr n_GetCompactPensToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactPensToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getCompactPensToolbar builder for the Context.
		/// </summary>
		[Register ("getCompactPensToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactPensToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactPensToolbar (global::Android.Content.Context? context)
		{
			// Signature id kept identical to the attribute's.
			const string __id = "getCompactPensToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle, or Java null for a null argument.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// One-argument instance call into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context reachable until after the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getCompactPrepareFormToolbar.
		/// </summary>
		static Delegate? cb_getCompactPrepareFormToolbar_GetCompactPrepareFormToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in GetCompactPrepareFormToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetCompactPrepareFormToolbar_Landroid_content_Context_Handler ()
		{
			// Single lazy construction of the delegate.
			if (cb_getCompactPrepareFormToolbar_GetCompactPrepareFormToolbar_Landroid_content_Context_ is null)
				cb_getCompactPrepareFormToolbar_GetCompactPrepareFormToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactPrepareFormToolbar_Landroid_content_Context_);
			return cb_getCompactPrepareFormToolbar_GetCompactPrepareFormToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java getCompactPrepareFormToolbar calls to a managed override.
		/// </summary>
		static IntPtr n_GetCompactPrepareFormToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Managed result handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactPrepareFormToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCompactPrepareFormToolbar; overridable in C#.
		/// </summary>
		[Register ("getCompactPrepareFormToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactPrepareFormToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactPrepareFormToolbar (global::Android.Content.Context? context)
		{
			// JNI id for getCompactPrepareFormToolbar.
			const string __id = "getCompactPrepareFormToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java method on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result, null staying null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive through the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the getCompactRedactToolbar callback.
		/// </summary>
		static Delegate? cb_getCompactRedactToolbar_GetCompactRedactToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Tied by name to the Register attribute on GetCompactRedactToolbar.
		/// </summary>
		static Delegate GetGetCompactRedactToolbar_Landroid_content_Context_Handler ()
		{
			// Built on first request only.
			if (cb_getCompactRedactToolbar_GetCompactRedactToolbar_Landroid_content_Context_ is null)
				cb_getCompactRedactToolbar_GetCompactRedactToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCompactRedactToolbar_Landroid_content_Context_);
			return cb_getCompactRedactToolbar_GetCompactRedactToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives Java calls of getCompactRedactToolbar for managed overrides.
		/// </summary>
		static IntPtr n_GetCompactRedactToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCompactRedactToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCompactRedactToolbar with the given Context.
		/// </summary>
		[Register ("getCompactRedactToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCompactRedactToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCompactRedactToolbar (global::Android.Content.Context? context)
		{
			// Signature id for getCompactRedactToolbar.
			const string __id = "getCompactRedactToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context passed by existing handle or as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Instance call into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapper takes the returned reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context reachable until the call ends.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for the two-argument getCustomToolbar overload. It is kept separate from
		/// the three-argument overload's field, because Java sees the two as distinct methods with
		/// different signatures.
		/// </summary>
		static Delegate? cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the two-argument GetCustomToolbar's Register attribute; the long name
		/// encodes the argument types so the two overloads' factories cannot collide.
		/// </summary>
		static Delegate GetGetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
		{
			// Creates the delegate once, using the marshalling shape for two object arguments and
			// an object result.
			if (cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ is null)
				cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
			return cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument getCustomToolbar; both object arguments arrive
		/// as raw references.
		/// </summary>
		static IntPtr n_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_originalToolbar)
		{
			// Receiver wrapped without taking ownership.
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context wrapped as borrowed; null stays null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The original toolbar builder is wrapped the same way, borrowed from the JNI frame,
			// so the managed override sees the same Java object the caller passed.
			global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? originalToolbar = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_originalToolbar, JniHandleOwnership.DoNotTransfer);
			// Runs the two-argument overload, which may be a managed override, and returns its
			// result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomToolbar (context, originalToolbar));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes a Context and an existing builder and returns a builder. The
		/// returned object is whatever Java produces; this wrapper does not copy or change
		/// originalToolbar.
		/// </summary>
		[Register ("getCustomToolbar", "(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCustomToolbar (global::Android.Content.Context? context, global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? originalToolbar)
		{
			// Two-parameter signature; it differs from the three-parameter overload only by the
			// trailing Z, so the right Java method is chosen by this string alone.
			const string __id = "getCustomToolbar.(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				// Two argument slots, matching Context and builder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context by existing handle, or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The builder argument is also passed by its existing handle, or as Java null, so
				// Java works on the caller's own object rather than a copy.
				__args [1] = new JniArgumentValue ((originalToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalToolbar).Handle);
				// Virtual-aware call on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped; when Java returns the same object it was given, the lookup can
				// yield the caller's existing wrapper again.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments must stay alive until Java returns, because only their
				// handles, not the objects, were placed in __args.
				GC.KeepAlive (context);
				// Same protection for originalToolbar.
				GC.KeepAlive (originalToolbar);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument getCustomToolbar overload, which adds a boolean.
		/// </summary>
		static Delegate? cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the boolean overload, resolved by name from its Register attribute.
		/// </summary>
		static Delegate GetGetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ZHandler ()
		{
			// One-time creation using the marshalling shape with two objects and a bool.
			if (cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ is null)
				cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z);
			return cb_getCustomToolbar_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Java-to-managed path for the boolean overload; isFavorite arrives already as a C# bool,
		/// so it needs no conversion or cleanup.
		/// </summary>
		static IntPtr n_GetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_originalToolbar, bool isFavorite)
		{
			// Borrowed receiver reference.
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed context, null allowed.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Borrowed original builder, wrapped without ownership.
			global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? originalToolbar = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_originalToolbar, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument overload and returns its result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomToolbar (context, originalToolbar, isFavorite));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the two-argument overload with an extra Java boolean passed through unchanged.
		/// The two overloads are independent virtual methods, so overriding one in C# does not
		/// affect the other.
		/// </summary>
		[Register ("getCustomToolbar", "(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;Z)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetCustomToolbar_Landroid_content_Context_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetCustomToolbar (global::Android.Content.Context? context, global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? originalToolbar, bool isFavorite)
		{
			// Signature ending in Z selects the boolean overload in Java.
			const string __id = "getCustomToolbar.(Landroid/content/Context;Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;Z)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				// Three slots: Context, builder, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Context handle or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Builder handle or Java null.
				__args [1] = new JniArgumentValue ((originalToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalToolbar).Handle);
				// The bool is passed by value as a JNI boolean; no reference is involved.
				__args [2] = new JniArgumentValue (isFavorite);
				// Virtual-aware Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive for the call.
				GC.KeepAlive (context);
				// originalToolbar kept alive for the call; the bool needs no such handling.
				GC.KeepAlive (originalToolbar);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='getCustomizableSublist' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.widget.toolbar.builder.ToolbarItem&gt;']]"
		[Register ("getCustomizableSublist", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>? GetCustomizableSublist (global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>? toolbarItems)
		{
			// Static pass-through to Java getCustomizableSublist, which takes and returns a Java
			// List of toolbar items. The managed list is first turned into a Java list local
			// reference, owned by this method and released in finally.
			var native_toolbarItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (toolbarItems);
			// Everything that follows is guarded so the Java list reference is freed even if the
			// call fails.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single slot holding the Java list reference.
				__args [0] = new JniArgumentValue (native_toolbarItems);
				// Static Java call; the result is a Java List whose content is decided entirely by
				// the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCustomizableSublist.(Ljava/util/List;)Ljava/util/List;", __args);
				// The result comes back as a JavaList wrapper around the Java list, not a copied
				// .NET list. Reads and writes go to the Java object, and the wrapper takes over
				// the returned local reference.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made from toolbarItems.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarItems);
				// Keeps the managed input list alive until Java has finished reading it.
				GC.KeepAlive (toolbarItems);
			}
		}

		/// <summary>
		/// Callback cache for getDrawToolbar.
		/// </summary>
		static Delegate? cb_getDrawToolbar_GetDrawToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name via GetDrawToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetDrawToolbar_Landroid_content_Context_Handler ()
		{
			// Lazy, one-time delegate creation.
			if (cb_getDrawToolbar_GetDrawToolbar_Landroid_content_Context_ is null)
				cb_getDrawToolbar_GetDrawToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawToolbar_Landroid_content_Context_);
			return cb_getDrawToolbar_GetDrawToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java getDrawToolbar calls to a managed override.
		/// </summary>
		static IntPtr n_GetDrawToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Managed result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDrawToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getDrawToolbar for the given Context.
		/// </summary>
		[Register ("getDrawToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetDrawToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetDrawToolbar (global::Android.Content.Context? context)
		{
			// JNI id of getDrawToolbar.
			const string __id = "getDrawToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped with ownership.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive until return.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getFavoriteToolbar.
		/// </summary>
		static Delegate? cb_getFavoriteToolbar_GetFavoriteToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through GetFavoriteToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetFavoriteToolbar_Landroid_content_Context_Handler ()
		{
			// Delegate created once.
			if (cb_getFavoriteToolbar_GetFavoriteToolbar_Landroid_content_Context_ is null)
				cb_getFavoriteToolbar_GetFavoriteToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFavoriteToolbar_Landroid_content_Context_);
			return cb_getFavoriteToolbar_GetFavoriteToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed bridge for getFavoriteToolbar overrides.
		/// </summary>
		static IntPtr n_GetFavoriteToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Result handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFavoriteToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getFavoriteToolbar with the Context.
		/// </summary>
		[Register ("getFavoriteToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetFavoriteToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetFavoriteToolbar (global::Android.Content.Context? context)
		{
			// Signature id for getFavoriteToolbar.
			const string __id = "getFavoriteToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context reachable until after the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getFillAndSignToolbar.
		/// </summary>
		static Delegate? cb_getFillAndSignToolbar_GetFillAndSignToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Linked by name from GetFillAndSignToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetFillAndSignToolbar_Landroid_content_Context_Handler ()
		{
			// Built once, on first request.
			if (cb_getFillAndSignToolbar_GetFillAndSignToolbar_Landroid_content_Context_ is null)
				cb_getFillAndSignToolbar_GetFillAndSignToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFillAndSignToolbar_Landroid_content_Context_);
			return cb_getFillAndSignToolbar_GetFillAndSignToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java getFillAndSignToolbar calls into a managed override.
		/// </summary>
		static IntPtr n_GetFillAndSignToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFillAndSignToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getFillAndSignToolbar for the Context.
		/// </summary>
		[Register ("getFillAndSignToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetFillAndSignToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetFillAndSignToolbar (global::Android.Content.Context? context)
		{
			// JNI id of getFillAndSignToolbar.
			const string __id = "getFillAndSignToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Instance call into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive for the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getInsertToolbar.
		/// </summary>
		static Delegate? cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetInsertToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetInsertToolbar_Landroid_content_Context_Handler ()
		{
			// Delegate created lazily once.
			if (cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_ is null)
				cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInsertToolbar_Landroid_content_Context_);
			return cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java getInsertToolbar calls to a managed override.
		/// </summary>
		static IntPtr n_GetInsertToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetInsertToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getInsertToolbar with the Context.
		/// </summary>
		[Register ("getInsertToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetInsertToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetInsertToolbar (global::Android.Content.Context? context)
		{
			// Signature id for getInsertToolbar.
			const string __id = "getInsertToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context held alive across the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='getLastOpenedToolbarTag' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLastOpenedToolbarTag", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetLastOpenedToolbarTag (global::Android.Content.Context? context)
		{
			// Static getter with no callback set. Only the borrowed Context handle is passed, so
			// the finally block has nothing to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java method returns a java.lang.String local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLastOpenedToolbarTag.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Copies the Java string into a .NET string and, because of TransferLocalRef,
				// deletes the Java reference; a Java null gives a C# null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept reachable during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='getLastUsedTool' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLastUsedTool", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetLastUsedTool (global::Android.Content.Context? context)
		{
			// Static getter returning a plain Java int, so there is no result reference to wrap or
			// free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is returned directly from InvokeInt32Method; what value Java uses when
				// nothing has been stored is decided on the Java side.
				return _members.StaticMethods.InvokeInt32Method ("getLastUsedTool.(Landroid/content/Context;)I", __args);
			} finally {
				// Context kept alive until the call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getMeasureToolbar.
		/// </summary>
		static Delegate? cb_getMeasureToolbar_GetMeasureToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name via GetMeasureToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetMeasureToolbar_Landroid_content_Context_Handler ()
		{
			// One-time lazy creation.
			if (cb_getMeasureToolbar_GetMeasureToolbar_Landroid_content_Context_ is null)
				cb_getMeasureToolbar_GetMeasureToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMeasureToolbar_Landroid_content_Context_);
			return cb_getMeasureToolbar_GetMeasureToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java getMeasureToolbar calls to a managed override.
		/// </summary>
		static IntPtr n_GetMeasureToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Managed result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMeasureToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMeasureToolbar with the Context.
		/// </summary>
		[Register ("getMeasureToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetMeasureToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetMeasureToolbar (global::Android.Content.Context? context)
		{
			// JNI id of getMeasureToolbar.
			const string __id = "getMeasureToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped with ownership.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context reachable until return.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getPensToolbar.
		/// </summary>
		static Delegate? cb_getPensToolbar_GetPensToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Linked by name from GetPensToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetPensToolbar_Landroid_content_Context_Handler ()
		{
			// Delegate built once.
			if (cb_getPensToolbar_GetPensToolbar_Landroid_content_Context_ is null)
				cb_getPensToolbar_GetPensToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPensToolbar_Landroid_content_Context_);
			return cb_getPensToolbar_GetPensToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java getPensToolbar calls to a managed override.
		/// </summary>
		static IntPtr n_GetPensToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPensToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPensToolbar with the Context.
		/// </summary>
		[Register ("getPensToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetPensToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetPensToolbar (global::Android.Content.Context? context)
		{
			// Signature id for getPensToolbar.
			const string __id = "getPensToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive for the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getPrepareFormToolbar.
		/// </summary>
		static Delegate? cb_getPrepareFormToolbar_GetPrepareFormToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetPrepareFormToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetPrepareFormToolbar_Landroid_content_Context_Handler ()
		{
			// Lazy one-time creation.
			if (cb_getPrepareFormToolbar_GetPrepareFormToolbar_Landroid_content_Context_ is null)
				cb_getPrepareFormToolbar_GetPrepareFormToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrepareFormToolbar_Landroid_content_Context_);
			return cb_getPrepareFormToolbar_GetPrepareFormToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java getPrepareFormToolbar calls to a managed override.
		/// </summary>
		static IntPtr n_GetPrepareFormToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Managed result handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPrepareFormToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPrepareFormToolbar with the Context.
		/// </summary>
		[Register ("getPrepareFormToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetPrepareFormToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetPrepareFormToolbar (global::Android.Content.Context? context)
		{
			// JNI id of getPrepareFormToolbar.
			const string __id = "getPrepareFormToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed Context handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Instance call into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context held alive until return.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for getRedactToolbar.
		/// </summary>
		static Delegate? cb_getRedactToolbar_GetRedactToolbar_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through GetRedactToolbar's Register attribute.
		/// </summary>
		static Delegate GetGetRedactToolbar_Landroid_content_Context_Handler ()
		{
			// Delegate created once, on first request.
			if (cb_getRedactToolbar_GetRedactToolbar_Landroid_content_Context_ is null)
				cb_getRedactToolbar_GetRedactToolbar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRedactToolbar_Landroid_content_Context_);
			return cb_getRedactToolbar_GetRedactToolbar_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java getRedactToolbar calls into a managed override.
		/// </summary>
		static IntPtr n_GetRedactToolbar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.ToolbarSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRedactToolbar (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getRedactToolbar with the Context.
		/// </summary>
		[Register ("getRedactToolbar", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetRedactToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetRedactToolbar (global::Android.Content.Context? context)
		{
			// Signature id for getRedactToolbar.
			const string __id = "getRedactToolbar.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle or Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Java instance call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Context kept alive for the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='setLastOpenedToolbarTag' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLastOpenedToolbarTag", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetLastOpenedToolbarTag (global::Android.Content.Context? context, string? toolbarTag)
		{
			// Static setter paired with GetLastOpenedToolbarTag. The tag is copied into a new Java
			// string whose local reference this method owns until finally.
			var native_toolbarTag = JNIEnv.NewString (toolbarTag);
			try {
				// Two slots: Context and the Java string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the newly created Java string reference.
				__args [1] = new JniArgumentValue (native_toolbarTag);
				// Void static call, so there is no result to wrap.
				_members.StaticMethods.InvokeVoidMethod ("setLastOpenedToolbarTag.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the Java string created for the tag.
				JNIEnv.DeleteLocalRef (native_toolbarTag);
				// Context kept alive until the call has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='setLastUsedTool' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setLastUsedTool", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetLastUsedTool (global::Android.Content.Context? context, int buttonId)
		{
			// Static setter paired with GetLastUsedTool. The int is passed by value, so only the
			// Context needs keeping alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// buttonId goes to Java unchanged as a JNI int; its meaning and any range checks
				// belong to the Java method.
				__args [1] = new JniArgumentValue (buttonId);
				// Void static call.
				_members.StaticMethods.InvokeVoidMethod ("setLastUsedTool.(Landroid/content/Context;I)V", __args);
			} finally {
				// Context reachable until after the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='ToolbarSharedPreferences']/method[@name='updateToolbarItemsInDb' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.pdftron.pdf.dialog.menueditor.model.MenuEditorItem&gt;'] and parameter[5][@type='boolean']]"
		[Register ("updateToolbarItemsInDb", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)Lio/reactivex/Observable;", "")]
		public static unsafe global::ReactiveX.Observable? UpdateToolbarItemsInDb (global::Android.Content.Context? context, string? toolbarId, string? toolbarName, global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? menuEditorItems, bool shouldClear)
		{
			// Static pass-through to Java updateToolbarItemsInDb, returning its Observable
			// wrapped. Three temporary Java references are created up front, for the id, the name
			// and the item list, and this method owns and frees all three.
			var native_toolbarId = JNIEnv.NewString (toolbarId);
			// Second owned reference: the toolbar name as a Java string.
			var native_toolbarName = JNIEnv.NewString (toolbarName);
			// Third owned reference: the managed menu items converted to a Java List.
			var native_menuEditorItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (menuEditorItems);
			try {
				// Five slots in the order of the Java signature: Context, id, name, list, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_toolbarId);
				__args [2] = new JniArgumentValue (native_toolbarName);
				// Java list reference built above.
				__args [3] = new JniArgumentValue (native_menuEditorItems);
				// shouldClear passed by value as a JNI boolean; its effect is decided by the Java
				// method.
				__args [4] = new JniArgumentValue (shouldClear);
				// Static call returning an Observable local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateToolbarItemsInDb.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Z)Lio/reactivex/Observable;", __args);
				// Wraps the Observable and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each temporary reference is deleted separately; all three are released even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_toolbarId);
				JNIEnv.DeleteLocalRef (native_toolbarName);
				// Frees the Java list made from menuEditorItems.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menuEditorItems);
				// Context kept reachable until the call is done.
				GC.KeepAlive (context);
				// Keeps the managed item list alive until Java has finished using the list built
				// from it.
				GC.KeepAlive (menuEditorItems);
			}
		}
	}
}
