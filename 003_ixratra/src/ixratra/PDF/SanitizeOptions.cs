/*
 * Wraps a Java options object on Android so managed code can read and set ten boolean flags on it
 * through JNI. Every call goes through the static _members table, which finds a Java method by a
 * "name.signature" key and invokes it on this instance's Java handle. Each flag has a getter
 * property and a chained setter method. Each also has a lazily cached delegate and a static n_
 * callback, which Java reaches when a managed subclass overrides that member. The constructors
 * create the Java object and attach its handle first, because every flag call needs a live handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	/// <summary>
	/// Register ties this class to the Java class by its JNI name. DoNotGenerateAcw keeps the build
	/// from emitting a Java wrapper for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/pdftron/pdf/SanitizeOptions", DoNotGenerateAcw=true)]
	public class SanitizeOptions : global::ixratra.PDF.OptionsBase {
		/// <summary>
		/// Resolves the JNI class reference from _members; new hides OptionsBase's member of the
		/// same name, so code using this type gets this class. The handle belongs to the cached
		/// peer type, so callers must not free it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's _members, so method lookups on a SanitizeOptions use this
		/// Java class's table rather than the one for OptionsBase.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the bound Java class. The runtime compares an
		/// instance's actual type against these values to tell a plain wrapper from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type recorded in _members, which is always SanitizeOptions and not
		/// GetType(), so subclasses still report this bound type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over javaReference and must release it, or only borrows it.
		/// </summary>
		protected SanitizeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SanitizeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key names a constructor that takes no parameters and returns void.
			const string __id = "()V";

			// Handle is already set when the Java side created the object first and is now
			// activating this managed peer. Returning here keeps that existing Java object instead
			// of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java wrapper
			// class rather than the base Java class. The null argument list fits the empty
			// constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which keeps its own
			// lasting reference. Setting the handle between the start and finish calls registers
			// the peer before the Java constructor can call back into it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finish must receive the same key and arguments as the start call, or construction is
			// left incomplete.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object through its constructor that takes one java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SanitizeOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// As in the no-argument constructor, an existing handle means the Java object already
			// exists, so no Java string is created either.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 into a Java string local reference, which the Java constructor receives
			// as its only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block releases the string even if creation throws, so a failed
			// constructor does not leak the local reference.
			try {
				// The one-slot argument array lives on this stack frame only, which is enough
				// because both creation calls return before the method does.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The string must still be valid here, which is why freeing it waits for finally.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees only this method's local reference. If the Java object stored the string,
				// it holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static cache for the delegate that GetGetActionsHandler returns. Holding it in a static
		/// field keeps one delegate alive for native code and shares it across all instances.
		/// </summary>
		static Delegate? cb_getActions_GetActions_Z;
#pragma warning disable 0169
		public virtual unsafe bool Actions {
			[global::Android.Runtime.Register ("getActions", "()Z", "GetGetActionsHandler")]
			get {
				// The key "getActions.()Z" selects the Java getter that takes nothing and returns
				// boolean. For a managed subclass the call is made nonvirtually, so Java does not
				// call back into an overriding Actions and recurse.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getActions.()Z", this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register connector on the getter names this method. The runtime calls it to bind the
		/// Java native method of an overriding subclass, and the delegate is created on the first
		/// call only.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			// CreateDelegate wraps n_GetActions with the runtime's exception handling for the JNI
			// boundary. The cast picks the delegate signature that matches the callback.
			if (cb_getActions_GetActions_Z is null)
				cb_getActions_GetActions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetActions);
			return cb_getActions_GetActions_Z;
		}

		/// <summary>
		/// Runs when Java calls getActions on an object whose managed class overrides Actions.
		/// </summary>
		static bool n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the wrapper without taking over native__this, which belongs
			// to the calling JNI frame. The ! only silences the nullability warning, so a missing
			// peer would throw on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read virtually, so the subclass override supplies the value returned
			// to Java.
			return __this.Actions;
		}

		static Delegate? cb_getBookmarks_GetBookmarks_Z;
#pragma warning disable 0169
		public virtual unsafe bool Bookmarks {
			[global::Android.Runtime.Register ("getBookmarks", "()Z", "GetGetBookmarksHandler")]
			get {
				// Key "getBookmarks.()Z": same dispatch as Actions, with the Java boolean returned
				// as bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBookmarks.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetBookmarksHandler ()
		{
			// Same lazy pattern as the Actions handler; n_GetBookmarks is wrapped once and then
			// reused.
			if (cb_getBookmarks_GetBookmarks_Z is null)
				cb_getBookmarks_GetBookmarks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBookmarks);
			return cb_getBookmarks_GetBookmarks_Z;
		}

		static bool n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden Bookmarks value to the Java caller.
			return __this.Bookmarks;
		}

		static Delegate? cb_getEmbeddedContent_GetEmbeddedContent_Z;
#pragma warning disable 0169
		public virtual unsafe bool EmbeddedContent {
			[global::Android.Runtime.Register ("getEmbeddedContent", "()Z", "GetGetEmbeddedContentHandler")]
			get {
				// Reads getEmbeddedContent with no arguments; the reply is a JNI boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEmbeddedContent.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetEmbeddedContentHandler ()
		{
			if (cb_getEmbeddedContent_GetEmbeddedContent_Z is null)
				cb_getEmbeddedContent_GetEmbeddedContent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEmbeddedContent);
			return cb_getEmbeddedContent_GetEmbeddedContent_Z;
		}

		static bool n_GetEmbeddedContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getEmbeddedContent call to the managed override.
			return __this.EmbeddedContent;
		}

		static Delegate? cb_getFormData_GetFormData_Z;
#pragma warning disable 0169
		public virtual unsafe bool FormData {
			[global::Android.Runtime.Register ("getFormData", "()Z", "GetGetFormDataHandler")]
			get {
				// Reads getFormData from the Java object this instance's handle points to.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFormData.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetFormDataHandler ()
		{
			if (cb_getFormData_GetFormData_Z is null)
				cb_getFormData_GetFormData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFormData);
			return cb_getFormData_GetFormData_Z;
		}

		static bool n_GetFormData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of FormData decides the value Java sees here.
			return __this.FormData;
		}

		static Delegate? cb_getHiddenLayers_GetHiddenLayers_Z;
#pragma warning disable 0169
		public virtual unsafe bool HiddenLayers {
			[global::Android.Runtime.Register ("getHiddenLayers", "()Z", "GetGetHiddenLayersHandler")]
			get {
				// Reads getHiddenLayers through the same boolean dispatch.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHiddenLayers.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetHiddenLayersHandler ()
		{
			if (cb_getHiddenLayers_GetHiddenLayers_Z is null)
				cb_getHiddenLayers_GetHiddenLayers_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHiddenLayers);
			return cb_getHiddenLayers_GetHiddenLayers_Z;
		}

		static bool n_GetHiddenLayers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getHiddenLayers call on a subclass instance lands here.
			return __this.HiddenLayers;
		}

		static Delegate? cb_getHiddenText_GetHiddenText_Z;
#pragma warning disable 0169
		public virtual unsafe bool HiddenText {
			[global::Android.Runtime.Register ("getHiddenText", "()Z", "GetGetHiddenTextHandler")]
			get {
				// Reads getHiddenText; a subclass that calls base.HiddenText reaches Java
				// nonvirtually.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHiddenText.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetHiddenTextHandler ()
		{
			if (cb_getHiddenText_GetHiddenText_Z is null)
				cb_getHiddenText_GetHiddenText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHiddenText);
			return cb_getHiddenText_GetHiddenText_Z;
		}

		static bool n_GetHiddenText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the HiddenText property, so the override answers Java.
			return __this.HiddenText;
		}

		static Delegate? cb_getMarkups_GetMarkups_Z;
#pragma warning disable 0169
		public virtual unsafe bool Markups {
			[global::Android.Runtime.Register ("getMarkups", "()Z", "GetGetMarkupsHandler")]
			get {
				// Reads getMarkups from the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMarkups.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetMarkupsHandler ()
		{
			if (cb_getMarkups_GetMarkups_Z is null)
				cb_getMarkups_GetMarkups_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMarkups);
			return cb_getMarkups_GetMarkups_Z;
		}

		static bool n_GetMarkups (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Markups;
		}

		static Delegate? cb_getMetadata_GetMetadata_Z;
#pragma warning disable 0169
		public virtual unsafe bool Metadata {
			[global::Android.Runtime.Register ("getMetadata", "()Z", "GetGetMetadataHandler")]
			get {
				// Reads getMetadata from the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMetadata.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata_GetMetadata_Z is null)
				cb_getMetadata_GetMetadata_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMetadata);
			return cb_getMetadata_GetMetadata_Z;
		}

		static bool n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Metadata;
		}

		static Delegate? cb_getOccludedText_GetOccludedText_Z;
#pragma warning disable 0169
		public virtual unsafe bool OccludedText {
			[global::Android.Runtime.Register ("getOccludedText", "()Z", "GetGetOccludedTextHandler")]
			get {
				// Reads getOccludedText from the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOccludedText.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetOccludedTextHandler ()
		{
			if (cb_getOccludedText_GetOccludedText_Z is null)
				cb_getOccludedText_GetOccludedText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOccludedText);
			return cb_getOccludedText_GetOccludedText_Z;
		}

		static bool n_GetOccludedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OccludedText;
		}

		static Delegate? cb_getSearchIndices_GetSearchIndices_Z;
#pragma warning disable 0169
		public virtual unsafe bool SearchIndices {
			[global::Android.Runtime.Register ("getSearchIndices", "()Z", "GetGetSearchIndicesHandler")]
			get {
				// Reads getSearchIndices, the last of the ten getters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSearchIndices.()Z", this, null);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetSearchIndicesHandler ()
		{
			if (cb_getSearchIndices_GetSearchIndices_Z is null)
				cb_getSearchIndices_GetSearchIndices_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSearchIndices);
			return cb_getSearchIndices_GetSearchIndices_Z;
		}

		static bool n_GetSearchIndices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchIndices;
		}

		/// <summary>
		/// Delegate cache for the setActions callback, filled on first use by
		/// GetSetActions_ZHandler.
		/// </summary>
		static Delegate? cb_setActions_SetActions_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Sets the flag on the Java object and returns the SanitizeOptions that the Java setter
		/// returns, so calls can be chained while that result is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("setActions", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetActions_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetActions (bool p0)
		{
			const string __id = "setActions.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// p0 fills the one argument slot that the (Z) in the key declares, so SetActions(true)
			// sends a JNI true.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference. A zero
			// handle gives null, which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the setActions callback delegate. The cast selects the signature taking
		/// env, this and a bool and returning a handle.
		/// </summary>
		static Delegate GetSetActions_ZHandler ()
		{
			if (cb_setActions_SetActions_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setActions_SetActions_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetActions_Z);
			return cb_setActions_SetActions_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides SetActions; it runs the managed
		/// method and hands back its result.
		/// </summary>
		static IntPtr n_SetActions_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object, which the
			// calling Java frame then owns. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SetActions (p0));
		}

		static Delegate? cb_setBookmarks_SetBookmarks_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setBookmarks", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetBookmarks_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetBookmarks (bool p0)
		{
			// Same steps as SetActions with this key: one boolean goes in and a SanitizeOptions
			// reference comes out.
			const string __id = "setBookmarks.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetBookmarks_ZHandler ()
		{
			if (cb_setBookmarks_SetBookmarks_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setBookmarks_SetBookmarks_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBookmarks_Z);
			return cb_setBookmarks_SetBookmarks_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetBookmarks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a local reference for Java, as n_SetActions_Z
			// does.
			return JNIEnv.ToLocalJniHandle (__this.SetBookmarks (p0));
		}

		static Delegate? cb_setEmbeddedContent_SetEmbeddedContent_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setEmbeddedContent", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetEmbeddedContent_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetEmbeddedContent (bool p0)
		{
			// For example, SetEmbeddedContent(false) sends false in the single slot, and whatever
			// object Java returns comes back wrapped.
			const string __id = "setEmbeddedContent.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetEmbeddedContent_ZHandler ()
		{
			if (cb_setEmbeddedContent_SetEmbeddedContent_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setEmbeddedContent_SetEmbeddedContent_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEmbeddedContent_Z);
			return cb_setEmbeddedContent_SetEmbeddedContent_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetEmbeddedContent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetEmbeddedContent (p0));
		}

		static Delegate? cb_setFormData_SetFormData_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setFormData", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetFormData_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetFormData (bool p0)
		{
			// The key fixes one boolean parameter; a different Java signature would not resolve.
			const string __id = "setFormData.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetFormData_ZHandler ()
		{
			if (cb_setFormData_SetFormData_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setFormData_SetFormData_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFormData_Z);
			return cb_setFormData_SetFormData_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetFormData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFormData (p0));
		}

		static Delegate? cb_setHiddenLayers_SetHiddenLayers_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setHiddenLayers", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetHiddenLayers_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetHiddenLayers (bool p0)
		{
			// Passes p0 to setHiddenLayers and wraps the returned Java object.
			const string __id = "setHiddenLayers.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetHiddenLayers_ZHandler ()
		{
			if (cb_setHiddenLayers_SetHiddenLayers_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setHiddenLayers_SetHiddenLayers_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHiddenLayers_Z);
			return cb_setHiddenLayers_SetHiddenLayers_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetHiddenLayers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHiddenLayers (p0));
		}

		static Delegate? cb_setHiddenText_SetHiddenText_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setHiddenText", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetHiddenText_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetHiddenText (bool p0)
		{
			// Passes p0 to setHiddenText; the returned handle is taken over by the wrapper.
			const string __id = "setHiddenText.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetHiddenText_ZHandler ()
		{
			if (cb_setHiddenText_SetHiddenText_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setHiddenText_SetHiddenText_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHiddenText_Z);
			return cb_setHiddenText_SetHiddenText_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetHiddenText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHiddenText (p0));
		}

		static Delegate? cb_setMarkups_SetMarkups_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setMarkups", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetMarkups_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetMarkups (bool p0)
		{
			// Passes p0 to setMarkups and returns the Java result as a wrapper.
			const string __id = "setMarkups.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetMarkups_ZHandler ()
		{
			if (cb_setMarkups_SetMarkups_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setMarkups_SetMarkups_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMarkups_Z);
			return cb_setMarkups_SetMarkups_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetMarkups_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMarkups (p0));
		}

		static Delegate? cb_setMetadata_SetMetadata_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setMetadata", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetMetadata_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetMetadata (bool p0)
		{
			// Passes p0 to setMetadata through the same one-slot argument array.
			const string __id = "setMetadata.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetMetadata_ZHandler ()
		{
			if (cb_setMetadata_SetMetadata_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setMetadata_SetMetadata_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMetadata_Z);
			return cb_setMetadata_SetMetadata_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetMetadata_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMetadata (p0));
		}

		static Delegate? cb_setOccludedText_SetOccludedText_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setOccludedText", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetOccludedText_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetOccludedText (bool p0)
		{
			// Passes p0 to setOccludedText; a null Java result surfaces as null.
			const string __id = "setOccludedText.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetOccludedText_ZHandler ()
		{
			if (cb_setOccludedText_SetOccludedText_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setOccludedText_SetOccludedText_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetOccludedText_Z);
			return cb_setOccludedText_SetOccludedText_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetOccludedText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOccludedText (p0));
		}

		static Delegate? cb_setSearchIndices_SetSearchIndices_Z_Lcom_pdftron_pdf_SanitizeOptions_;
#pragma warning disable 0169
		[global::Android.Runtime.Register ("setSearchIndices", "(Z)Lcom/pdftron/pdf/SanitizeOptions;", "GetSetSearchIndices_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SanitizeOptions? SetSearchIndices (bool p0)
		{
			// Passes p0 to setSearchIndices, the last of the ten setters.
			const string __id = "setSearchIndices.(Z)Lcom/pdftron/pdf/SanitizeOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static Delegate GetSetSearchIndices_ZHandler ()
		{
			if (cb_setSearchIndices_SetSearchIndices_Z_Lcom_pdftron_pdf_SanitizeOptions_ is null)
				cb_setSearchIndices_SetSearchIndices_Z_Lcom_pdftron_pdf_SanitizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSearchIndices_Z);
			return cb_setSearchIndices_SetSearchIndices_Z_Lcom_pdftron_pdf_SanitizeOptions_;
		}

		static IntPtr n_SetSearchIndices_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SanitizeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's chained result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetSearchIndices (p0));
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. Every constructor,
		/// property and method above resolves its key through this table, and static initialization
		/// sets it before first use, even though it is declared last.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin API")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/SanitizeOptions", typeof (SanitizeOptions));
	}
}
