/*
 * Exposes a Java reflow pager view, which derives from AndroidX ViewPager, to .NET code.
 * NativeReflowControl is the managed peer of the Java ReflowControl class. Almost every property
 * and method packs its arguments into stack-allocated JniArgumentValue slots and calls the Java
 * member through the shared _members cache, keyed by the Java name and JNI signature. Calls in the
 * other direction go through a static n_ callback and a Get...Handler factory per Java method,
 * named in the Register attribute, so Java calls reach a managed override. Listener interfaces are
 * bridged both ways: Invoker classes wrap Java listeners for managed callers, and Implementor
 * classes are Java-visible objects that turn callbacks into .NET events or a delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Ties this class to the existing Java class of that JNI name. DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type itself, so Java sees the real Java class. Only
	/// managed subclasses of it get Java wrappers of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl", DoNotGenerateAcw=true)]
	public class NativeReflowControl : global::AndroidX.ViewPager.Widget.ViewPager, global::pdftron.PDF.Controls.ReflowPagerAdapter.IReflowPagerAdapterCallback {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/field[@name='FOLLOW_PDFVIEWCTRL']"
		[Register ("FOLLOW_PDFVIEWCTRL")]
		public const int FollowPdfviewctrl = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public const int Horizontal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public const int Vertical = (int) 1;

		/// <summary>
		/// Caches the JNI class reference and the method and constructor IDs for the Java class,
		/// shared by all instances. Each lookup string below is the Java name and the JNI signature
		/// joined by a dot, such as getCurrentPage.()I. Such a string is checked only when the
		/// member is first looked up at run time, so a mismatch with the Java class surfaces as a
		/// lookup failure on the first call, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ReflowControl", typeof (NativeReflowControl));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the cached peer type. It is static
		/// and the same for every instance, so it can be read before any control exists.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class member cache so the Java.Interop base classes resolve members
			// against this Java class and not against ViewPager or another base class. The two
			// Threshold overrides below read the same cache, which keeps all three consistent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type both come from _members, like JniPeerMembers above.
			// Changing one of them without the others would leave the runtime's view of where this
			// class's Java methods live inconsistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java ReflowControl that already exists, for example one
		/// handed back from Java code. transfer says whether this wrapper takes over the JNI
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected NativeReflowControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/constructor[@name='ReflowControl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeReflowControl (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when the Java side created the object first and is now building its
			// managed peer. The early return keeps a second Java instance from being created in
			// that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holding only a raw JNI handle. A null context is sent to Java as
				// a null reference and is not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance gets GetType() rather than this class's own type, so a
				// managed subclass is created as an instance of its own Java class. It returns a
				// local reference to the allocated but not yet constructed Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// This peer takes ownership of the local reference from StartCreateInstance. Only
				// after this line does Handle refer to the new Java object, so no other member may
				// be used before it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature on the object now owned by
				// this peer. The signature string has to match the one given to
				// StartCreateInstance, or a different constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Java received only the raw handle of context. KeepAlive stops the managed
				// context from being collected while that handle is still in use by the calls
				// above.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/constructor[@name='ReflowControl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeReflowControl (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an existing handle means the Java
			// object was created from the Java side and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java constructor's parameters: first the Context,
				// then the AttributeSet.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a null Java AttributeSet. What the Java constructor does
				// with it is decided in Java, not here.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// As in the other constructor, GetType() lets a managed subclass get its own Java
				// class, and the result is a local reference that SetHandle takes over below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments went to Java as raw handles only. Each is kept alive until the
				// constructor call has returned or thrown.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for Java's getCurrentPage, built on first request and then cached for the whole
		/// process.
		/// </summary>
		static Delegate cb_getCurrentPage_GetCurrentPage_I;
		/// <summary>
		/// Named in the Register attribute of the CurrentPage getter. The runtime calls it when a
		/// managed subclass overrides that getter. JNINativeWrapper wraps n_GetCurrentPage so that
		/// a managed exception is carried across the JNI boundary instead of tearing through native
		/// frames.
		/// </summary>
		static Delegate GetGetCurrentPageHandler ()
		{
			// The null check turns this into a one-time initialization. Every later call returns
			// the same delegate.
			if (cb_getCurrentPage_GetCurrentPage_I == null)
				cb_getCurrentPage_GetCurrentPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
			return cb_getCurrentPage_GetCurrentPage_I;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the Java this pointer without
		/// taking over its reference (DoNotTransfer) and returns the managed CurrentPage. For a
		/// subclass, that may be an override.
		/// </summary>
		static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentPage;
		}

		static Delegate cb_setCurrentPage_SetCurrentPage_I_V;
		static Delegate GetSetCurrentPage_IHandler ()
		{
			if (cb_setCurrentPage_SetCurrentPage_I_V == null)
				cb_setCurrentPage_SetCurrentPage_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentPage_I);
			return cb_setCurrentPage_SetCurrentPage_I_V;
		}

		/// <summary>
		/// Java passes the new page number as a plain int. It is forwarded unchanged to the managed
		/// setter, and there is no range check on this side.
		/// </summary>
		static void n_SetCurrentPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentPage = pageNum;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getCurrentPage' and count(parameter)=0]"
		public virtual unsafe int CurrentPage {
			// Each accessor carries its own Java name, signature and handler method, so
			// getCurrentPage and setCurrentPage are looked up and routed separately.
			[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get {
				// InvokeVirtual calls the Java method virtually when this object is exactly
				// NativeReflowControl. For a managed subclass it calls this Java class's
				// implementation non-virtually, so a subclass override that calls base reaches
				// Java and does not recurse back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentPage.()I", this, null);
			}
			[Register ("setCurrentPage", "(I)V", "GetSetCurrentPage_IHandler")]
			set {
				// One int slot. The value goes to Java as is, so a page number outside the
				// document is left for the Java setter to handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentPage.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIsDoNotReflowTextOverImages. It is only requested when a
		/// managed subclass overrides the getter.
		/// </summary>
		static Delegate cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z;
		static Delegate GetGetIsDoNotReflowTextOverImagesHandler ()
		{
			if (cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z == null)
				cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDoNotReflowTextOverImages);
			return cb_getIsDoNotReflowTextOverImages_GetIsDoNotReflowTextOverImages_Z;
		}

		/// <summary>
		/// Java names the getter getIsDoNotReflowTextOverImages but the setter
		/// setDoNotReflowTextOverImages, without Is. The lookup strings must follow those exact
		/// Java names.
		/// </summary>
		static bool n_GetIsDoNotReflowTextOverImages (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DoNotReflowTextOverImages;
		}

		static Delegate cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V;
		static Delegate GetSetDoNotReflowTextOverImages_ZHandler ()
		{
			if (cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V == null)
				cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoNotReflowTextOverImages_Z);
			return cb_setDoNotReflowTextOverImages_SetDoNotReflowTextOverImages_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is assigned through the managed setter. For a
		/// managed subclass, that setter may be an override.
		/// </summary>
		static void n_SetDoNotReflowTextOverImages_Z (IntPtr jnienv, IntPtr native__this, bool doNotReflowTextOverImages)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DoNotReflowTextOverImages = doNotReflowTextOverImages;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getIsDoNotReflowTextOverImages' and count(parameter)=0]"
		public virtual unsafe bool DoNotReflowTextOverImages {
			[Register ("getIsDoNotReflowTextOverImages", "()Z", "GetGetIsDoNotReflowTextOverImagesHandler")]
			get {
				// InvokeVirtualBooleanMethod turns the JNI boolean into a bool. Nothing is cached
				// on the managed side, so each read is one JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsDoNotReflowTextOverImages.()Z", this, null);
			}
			[Register ("setDoNotReflowTextOverImages", "(Z)V", "GetSetDoNotReflowTextOverImages_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the new flag to Java. The getter above asks Java again afterwards
				// instead of remembering what was set here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDoNotReflowTextOverImages.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIsHideBackgroundImages, created on the first request from
		/// the runtime.
		/// </summary>
		static Delegate cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z;
		static Delegate GetGetIsHideBackgroundImagesHandler ()
		{
			if (cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z == null)
				cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHideBackgroundImages);
			return cb_getIsHideBackgroundImages_GetIsHideBackgroundImages_Z;
		}

		/// <summary>
		/// Entry point from Java that reads the managed HideBackgroundImages, so an override in a
		/// subclass decides what Java sees.
		/// </summary>
		static bool n_GetIsHideBackgroundImages (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideBackgroundImages;
		}

		static Delegate cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V;
		static Delegate GetSetHideBackgroundImages_ZHandler ()
		{
			if (cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V == null)
				cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideBackgroundImages_Z);
			return cb_setHideBackgroundImages_SetHideBackgroundImages_Z_V;
		}

		/// <summary>
		/// Setter entry from Java. The flag is forwarded to the managed property unchanged.
		/// </summary>
		static void n_SetHideBackgroundImages_Z (IntPtr jnienv, IntPtr native__this, bool hideBackgroundImages)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideBackgroundImages = hideBackgroundImages;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getIsHideBackgroundImages' and count(parameter)=0]"
		public virtual unsafe bool HideBackgroundImages {
			[Register ("getIsHideBackgroundImages", "()Z", "GetGetIsHideBackgroundImagesHandler")]
			get {
				// Reads the current flag from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsHideBackgroundImages.()Z", this, null);
			}
			[Register ("setHideBackgroundImages", "(Z)V", "GetSetHideBackgroundImages_ZHandler")]
			set {
				// The single bool is wrapped in a JniArgumentValue slot before the void Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideBackgroundImages.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIsHideImagesUnderInvisibleText. The getter and setter each
		/// have their own delegate.
		/// </summary>
		static Delegate cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z;
		static Delegate GetGetIsHideImagesUnderInvisibleTextHandler ()
		{
			if (cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z == null)
				cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHideImagesUnderInvisibleText);
			return cb_getIsHideImagesUnderInvisibleText_GetIsHideImagesUnderInvisibleText_Z;
		}

		/// <summary>
		/// Java to managed: finds the peer and returns the managed HideImagesUnderInvisibleText.
		/// </summary>
		static bool n_GetIsHideImagesUnderInvisibleText (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideImagesUnderInvisibleText;
		}

		static Delegate cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V;
		static Delegate GetSetHideImagesUnderInvisibleText_ZHandler ()
		{
			if (cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V == null)
				cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideImagesUnderInvisibleText_Z);
			return cb_setHideImagesUnderInvisibleText_SetHideImagesUnderInvisibleText_Z_V;
		}

		/// <summary>
		/// Java to managed: assigns the flag Java passed to the managed setter.
		/// </summary>
		static void n_SetHideImagesUnderInvisibleText_Z (IntPtr jnienv, IntPtr native__this, bool hideImagesUnderInvisibleText)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideImagesUnderInvisibleText = hideImagesUnderInvisibleText;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getIsHideImagesUnderInvisibleText' and count(parameter)=0]"
		public virtual unsafe bool HideImagesUnderInvisibleText {
			[Register ("getIsHideImagesUnderInvisibleText", "()Z", "GetGetIsHideImagesUnderInvisibleTextHandler")]
			get {
				// Java getter call. The value is not stored in the managed object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsHideImagesUnderInvisibleText.()Z", this, null);
			}
			[Register ("setHideImagesUnderInvisibleText", "(Z)V", "GetSetHideImagesUnderInvisibleText_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Java setter call with the one bool slot filled above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideImagesUnderInvisibleText.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIsHideImagesUnderText. This is a separate Java flag from
		/// HideImagesUnderInvisibleText above.
		/// </summary>
		static Delegate cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z;
		static Delegate GetGetIsHideImagesUnderTextHandler ()
		{
			if (cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z == null)
				cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHideImagesUnderText);
			return cb_getIsHideImagesUnderText_GetIsHideImagesUnderText_Z;
		}

		/// <summary>
		/// Java to managed: returns the managed HideImagesUnderText of the peer.
		/// </summary>
		static bool n_GetIsHideImagesUnderText (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideImagesUnderText;
		}

		static Delegate cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V;
		static Delegate GetSetHideImagesUnderText_ZHandler ()
		{
			if (cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V == null)
				cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideImagesUnderText_Z);
			return cb_setHideImagesUnderText_SetHideImagesUnderText_Z_V;
		}

		/// <summary>
		/// Java to managed: passes hideImagesUnderText to the managed setter.
		/// </summary>
		static void n_SetHideImagesUnderText_Z (IntPtr jnienv, IntPtr native__this, bool hideImagesUnderText)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideImagesUnderText = hideImagesUnderText;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getIsHideImagesUnderText' and count(parameter)=0]"
		public virtual unsafe bool HideImagesUnderText {
			[Register ("getIsHideImagesUnderText", "()Z", "GetGetIsHideImagesUnderTextHandler")]
			get {
				// Asks Java for the flag each time it is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsHideImagesUnderText.()Z", this, null);
			}
			[Register ("setHideImagesUnderText", "(Z)V", "GetSetHideImagesUnderText_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the flag to Java. Whether it takes effect right away is up to the Java
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHideImagesUnderText.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isCustomColorMode.
		/// </summary>
		static Delegate cb_isCustomColorMode_IsCustomColorMode_Z;
		static Delegate GetIsCustomColorModeHandler ()
		{
			if (cb_isCustomColorMode_IsCustomColorMode_Z == null)
				cb_isCustomColorMode_IsCustomColorMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomColorMode);
			return cb_isCustomColorMode_IsCustomColorMode_Z;
		}

		/// <summary>
		/// Java to managed: returns the managed IsCustomColorMode of the peer.
		/// </summary>
		static bool n_IsCustomColorMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCustomColorMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='isCustomColorMode' and count(parameter)=0]"
		public virtual unsafe bool IsCustomColorMode {
			// Read-only here: the class gives no setter for this property. The Java call that sets
			// the mode is SetCustomColorMode(int) further down.
			[Register ("isCustomColorMode", "()Z", "GetIsCustomColorModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCustomColorMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isDayMode.
		/// </summary>
		static Delegate cb_isDayMode_IsDayMode_Z;
		static Delegate GetIsDayModeHandler ()
		{
			if (cb_isDayMode_IsDayMode_Z == null)
				cb_isDayMode_IsDayMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDayMode);
			return cb_isDayMode_IsDayMode_Z;
		}

		/// <summary>
		/// Java to managed: returns IsDayMode from the managed peer.
		/// </summary>
		static bool n_IsDayMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDayMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='isDayMode' and count(parameter)=0]"
		public virtual unsafe bool IsDayMode {
			// Read-only. This class switches the mode only through the separate SetDayMode and
			// SetNightMode calls, both of which go to Java.
			[Register ("isDayMode", "()Z", "GetIsDayModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDayMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isInternalLinkClicked.
		/// </summary>
		static Delegate cb_isInternalLinkClicked_IsInternalLinkClicked_Z;
		static Delegate GetIsInternalLinkClickedHandler ()
		{
			if (cb_isInternalLinkClicked_IsInternalLinkClicked_Z == null)
				cb_isInternalLinkClicked_IsInternalLinkClicked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInternalLinkClicked);
			return cb_isInternalLinkClicked_IsInternalLinkClicked_Z;
		}

		/// <summary>
		/// Java to managed: returns the managed IsInternalLinkClicked.
		/// </summary>
		static bool n_IsInternalLinkClicked (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInternalLinkClicked;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='isInternalLinkClicked' and count(parameter)=0]"
		public virtual unsafe bool IsInternalLinkClicked {
			// Read-only. ResetInternalLinkClicked further down is the Java call of the same name
			// exposed by this class.
			[Register ("isInternalLinkClicked", "()Z", "GetIsInternalLinkClickedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInternalLinkClicked.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isNightMode.
		/// </summary>
		static Delegate cb_isNightMode_IsNightMode_Z;
		static Delegate GetIsNightModeHandler ()
		{
			if (cb_isNightMode_IsNightMode_Z == null)
				cb_isNightMode_IsNightMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightMode);
			return cb_isNightMode_IsNightMode_Z;
		}

		/// <summary>
		/// Java to managed: returns IsNightMode from the peer.
		/// </summary>
		static bool n_IsNightMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNightMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='isNightMode' and count(parameter)=0]"
		public virtual unsafe bool IsNightMode {
			// Read-only, and read from Java on every access. It is a separate Java method from
			// isDayMode.
			[Register ("isNightMode", "()Z", "GetIsNightModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNightMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isReady.
		/// </summary>
		static Delegate cb_isReady_IsReady_Z;
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady_IsReady_Z == null)
				cb_isReady_IsReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady_IsReady_Z;
		}

		/// <summary>
		/// Java to managed: returns the managed IsReady, so a subclass override changes what Java
		/// reads.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsReady;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='isReady' and count(parameter)=0]"
		public virtual unsafe bool IsReady {
			// Each read asks Java. Code that waits for readiness has to keep reading this
			// property, because it is not an event.
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReady.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getOrientation.
		/// </summary>
		static Delegate cb_getOrientation_GetOrientation_I;
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation_GetOrientation_I == null)
				cb_getOrientation_GetOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrientation);
			return cb_getOrientation_GetOrientation_I;
		}

		/// <summary>
		/// Java to managed: returns the managed Orientation of the peer.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Orientation;
		}

		static Delegate cb_setOrientation_SetOrientation_I_V;
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_SetOrientation_I_V == null)
				cb_setOrientation_SetOrientation_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
			return cb_setOrientation_SetOrientation_I_V;
		}

		/// <summary>
		/// Java passes a raw int. It is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Orientation = orientation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getOrientation' and count(parameter)=0]"
		public virtual unsafe int Orientation {
			// A raw int. The class constants Horizontal (0), Vertical (1) and FollowPdfviewctrl
			// (2) carry the Java field names, but nothing here limits the value to them.
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOrientation.()I", this, null);
			}
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				// Any int goes to Java, including values other than the three constants. Java
				// decides how to treat them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrientation.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isRightToLeftDirection.
		/// </summary>
		static Delegate cb_isRightToLeftDirection_IsRightToLeftDirection_Z;
		static Delegate GetIsRightToLeftDirectionHandler ()
		{
			if (cb_isRightToLeftDirection_IsRightToLeftDirection_Z == null)
				cb_isRightToLeftDirection_IsRightToLeftDirection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRightToLeftDirection);
			return cb_isRightToLeftDirection_IsRightToLeftDirection_Z;
		}

		/// <summary>
		/// Java to managed: returns the managed RightToLeftDirection.
		/// </summary>
		static bool n_IsRightToLeftDirection (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RightToLeftDirection;
		}

		static Delegate cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V;
		static Delegate GetSetRightToLeftDirection_ZHandler ()
		{
			if (cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V == null)
				cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRightToLeftDirection_Z);
			return cb_setRightToLeftDirection_SetRightToLeftDirection_Z_V;
		}

		/// <summary>
		/// Java names the argument isRtlMode. It maps to this property's setter.
		/// </summary>
		static void n_SetRightToLeftDirection_Z (IntPtr jnienv, IntPtr native__this, bool isRtlMode)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RightToLeftDirection = isRtlMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='isRightToLeftDirection' and count(parameter)=0]"
		public virtual unsafe bool RightToLeftDirection {
			[Register ("isRightToLeftDirection", "()Z", "GetIsRightToLeftDirectionHandler")]
			get {
				// Java's getter is isRightToLeftDirection while the setter is
				// setRightToLeftDirection. Both names appear in the lookup strings exactly as Java
				// has them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRightToLeftDirection.()Z", this, null);
			}
			[Register ("setRightToLeftDirection", "(Z)V", "GetSetRightToLeftDirection_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the direction flag to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRightToLeftDirection.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getTextSizeInPercent.
		/// </summary>
		static Delegate cb_getTextSizeInPercent_GetTextSizeInPercent_I;
		static Delegate GetGetTextSizeInPercentHandler ()
		{
			if (cb_getTextSizeInPercent_GetTextSizeInPercent_I == null)
				cb_getTextSizeInPercent_GetTextSizeInPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextSizeInPercent);
			return cb_getTextSizeInPercent_GetTextSizeInPercent_I;
		}

		/// <summary>
		/// Java to managed: returns the managed TextSizeInPercent.
		/// </summary>
		static int n_GetTextSizeInPercent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextSizeInPercent;
		}

		static Delegate cb_setTextSizeInPercent_SetTextSizeInPercent_I_V;
		static Delegate GetSetTextSizeInPercent_IHandler ()
		{
			if (cb_setTextSizeInPercent_SetTextSizeInPercent_I_V == null)
				cb_setTextSizeInPercent_SetTextSizeInPercent_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextSizeInPercent_I);
			return cb_setTextSizeInPercent_SetTextSizeInPercent_I_V;
		}

		/// <summary>
		/// Java passes the percentage as an int. It is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetTextSizeInPercent_I (IntPtr jnienv, IntPtr native__this, int textSizeInPercent)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextSizeInPercent = textSizeInPercent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='getTextSizeInPercent' and count(parameter)=0]"
		public virtual unsafe int TextSizeInPercent {
			[Register ("getTextSizeInPercent", "()I", "GetGetTextSizeInPercentHandler")]
			get {
				// An int percentage read from Java, so for example 150 is returned as 150.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextSizeInPercent.()I", this, null);
			}
			[Register ("setTextSizeInPercent", "(I)V", "GetSetTextSizeInPercent_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the percentage straight to Java. UpdateTextSize, ZoomIn and ZoomOut are
				// separate Java calls, and none of them is made from here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSizeInPercent.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's addReflowLongPressListener. It takes one object argument and
		/// returns nothing.
		/// </summary>
		static Delegate cb_addReflowLongPressListener_AddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V;
		static Delegate GetAddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_Handler ()
		{
			if (cb_addReflowLongPressListener_AddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V == null)
				cb_addReflowLongPressListener_AddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_);
			return cb_addReflowLongPressListener_AddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V;
		}

		/// <summary>
		/// Converts both Java references to managed objects. The listener becomes either the
		/// managed object behind it or an Invoker wrapping a Java implementation. A null Java
		/// listener arrives here as null.
		/// </summary>
		static void n_AddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddReflowLongPressListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='addReflowLongPressListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl.OnReflowLongPressListener']]"
		[Register ("addReflowLongPressListener", "(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener;)V", "GetAddReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_Handler")]
		public virtual unsafe void AddReflowLongPressListener (global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener? listener)
		{
			// The try/finally exists for KeepAlive. A Java exception from the call comes out as a
			// managed exception after the finally has run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must also be a Java.Lang.Object. A managed type that implements the
				// interface without deriving from Java.Lang.Object fails this cast with an
				// InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReflowLongPressListener.(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener;)V", this, __args);
			} finally {
				// Only the listener's raw handle went to Java, so the managed listener is kept
				// alive until the call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's addReflowOnTapListener.
		/// </summary>
		static Delegate cb_addReflowOnTapListener_AddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V;
		static Delegate GetAddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_Handler ()
		{
			if (cb_addReflowOnTapListener_AddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V == null)
				cb_addReflowOnTapListener_AddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_);
			return cb_addReflowOnTapListener_AddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V;
		}

		/// <summary>
		/// Java to managed: wraps the native listener and passes it to the managed
		/// AddReflowOnTapListener.
		/// </summary>
		static void n_AddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddReflowOnTapListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='addReflowOnTapListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl.OnReflowTapListener']]"
		[Register ("addReflowOnTapListener", "(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowTapListener;)V", "GetAddReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_Handler")]
		public virtual unsafe void AddReflowOnTapListener (global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As for long-press listeners, null becomes a null Java reference, and any other
				// listener must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReflowOnTapListener.(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowTapListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's cleanUp.
		/// </summary>
		static Delegate cb_cleanUp_CleanUp_V;
		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp_CleanUp_V == null)
				cb_cleanUp_CleanUp_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanUp);
			return cb_cleanUp_CleanUp_V;
		}

		/// <summary>
		/// Java to managed: calls the managed CleanUp, which may be a subclass override.
		/// </summary>
		static void n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CleanUp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='cleanUp' and count(parameter)=0]"
		[Register ("cleanUp", "()V", "GetCleanUpHandler")]
		public virtual unsafe void CleanUp ()
		{
			// No arguments and no result. What gets released is decided in Java, and no managed
			// field such as the weak implementor references is cleared here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanUp.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's clearAdapterCacheAndReset.
		/// </summary>
		static Delegate cb_clearAdapterCacheAndReset_ClearAdapterCacheAndReset_V;
		static Delegate GetClearAdapterCacheAndResetHandler ()
		{
			if (cb_clearAdapterCacheAndReset_ClearAdapterCacheAndReset_V == null)
				cb_clearAdapterCacheAndReset_ClearAdapterCacheAndReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAdapterCacheAndReset);
			return cb_clearAdapterCacheAndReset_ClearAdapterCacheAndReset_V;
		}

		/// <summary>
		/// Java to managed: calls the managed ClearAdapterCacheAndReset.
		/// </summary>
		static void n_ClearAdapterCacheAndReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearAdapterCacheAndReset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='clearAdapterCacheAndReset' and count(parameter)=0]"
		[Register ("clearAdapterCacheAndReset", "()V", "GetClearAdapterCacheAndResetHandler")]
		public virtual unsafe void ClearAdapterCacheAndReset ()
		{
			// A plain void call to Java. The managed side keeps no adapter cache of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAdapterCacheAndReset.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's clearReflowLongPressListeners.
		/// </summary>
		static Delegate cb_clearReflowLongPressListeners_ClearReflowLongPressListeners_V;
		static Delegate GetClearReflowLongPressListenersHandler ()
		{
			if (cb_clearReflowLongPressListeners_ClearReflowLongPressListeners_V == null)
				cb_clearReflowLongPressListeners_ClearReflowLongPressListeners_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearReflowLongPressListeners);
			return cb_clearReflowLongPressListeners_ClearReflowLongPressListeners_V;
		}

		/// <summary>
		/// Java to managed: calls the managed ClearReflowLongPressListeners.
		/// </summary>
		static void n_ClearReflowLongPressListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearReflowLongPressListeners ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='clearReflowLongPressListeners' and count(parameter)=0]"
		[Register ("clearReflowLongPressListeners", "()V", "GetClearReflowLongPressListenersHandler")]
		public virtual unsafe void ClearReflowLongPressListeners ()
		{
			// Forwards to Java only. weak_implementor_AddReflowLongPressListener and the Handler
			// of the implementor it refers to are left as they are.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearReflowLongPressListeners.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's clearReflowOnTapListeners.
		/// </summary>
		static Delegate cb_clearReflowOnTapListeners_ClearReflowOnTapListeners_V;
		static Delegate GetClearReflowOnTapListenersHandler ()
		{
			if (cb_clearReflowOnTapListeners_ClearReflowOnTapListeners_V == null)
				cb_clearReflowOnTapListeners_ClearReflowOnTapListeners_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearReflowOnTapListeners);
			return cb_clearReflowOnTapListeners_ClearReflowOnTapListeners_V;
		}

		/// <summary>
		/// Java to managed: calls the managed ClearReflowOnTapListeners.
		/// </summary>
		static void n_ClearReflowOnTapListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearReflowOnTapListeners ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='clearReflowOnTapListeners' and count(parameter)=0]"
		[Register ("clearReflowOnTapListeners", "()V", "GetClearReflowOnTapListenersHandler")]
		public virtual unsafe void ClearReflowOnTapListeners ()
		{
			// Forwards to Java only. The ReflowOnTap event's weak implementor reference is not
			// changed by this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearReflowOnTapListeners.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's enableTurnPageOnTap.
		/// </summary>
		static Delegate cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V;
		static Delegate GetEnableTurnPageOnTap_ZHandler ()
		{
			if (cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V == null)
				cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTurnPageOnTap_Z);
			return cb_enableTurnPageOnTap_EnableTurnPageOnTap_Z_V;
		}

		/// <summary>
		/// Java to managed: forwards enabled to the managed EnableTurnPageOnTap.
		/// </summary>
		static void n_EnableTurnPageOnTap_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableTurnPageOnTap (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='enableTurnPageOnTap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableTurnPageOnTap", "(Z)V", "GetEnableTurnPageOnTap_ZHandler")]
		public virtual unsafe void EnableTurnPageOnTap (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// A one-bool void call. There is no matching getter in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableTurnPageOnTap.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's notifyPagesModified.
		/// </summary>
		static Delegate cb_notifyPagesModified_NotifyPagesModified_V;
		static Delegate GetNotifyPagesModifiedHandler ()
		{
			if (cb_notifyPagesModified_NotifyPagesModified_V == null)
				cb_notifyPagesModified_NotifyPagesModified_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyPagesModified);
			return cb_notifyPagesModified_NotifyPagesModified_V;
		}

		/// <summary>
		/// Java to managed: calls the managed NotifyPagesModified.
		/// </summary>
		static void n_NotifyPagesModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotifyPagesModified ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='notifyPagesModified' and count(parameter)=0]"
		[Register ("notifyPagesModified", "()V", "GetNotifyPagesModifiedHandler")]
		public virtual unsafe void NotifyPagesModified ()
		{
			// No arguments. Whatever Java rebuilds after the pages change is decided in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyPagesModified.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's onReflowPagerLongPress, which takes a WebView and a
		/// MotionEvent.
		/// </summary>
		static Delegate cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
		static Delegate GetOnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V == null)
				cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
			return cb_onReflowPagerLongPress_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
		}

		/// <summary>
		/// Java to managed: converts the control, the WebView and the MotionEvent without taking
		/// their references, then calls the managed method. Null Java arguments arrive as null.
		/// </summary>
		static void n_OnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnReflowPagerLongPress (webView, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='onReflowPagerLongPress' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onReflowPagerLongPress", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowPagerLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnReflowPagerLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
		{
			// Public and virtual, so managed code can both call this and override it. When Java
			// calls onReflowPagerLongPress, an override is reached through the callback above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java signature: the WebView first, then the MotionEvent.
				// Each may be null.
				__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReflowPagerLongPress.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				// Both arguments went to Java as raw handles, so both are kept alive until the
				// call returns.
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onReflowPagerSingleTapUp.
		/// </summary>
		static Delegate cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
		static Delegate GetOnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V == null)
				cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
			return cb_onReflowPagerSingleTapUp_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
		}

		/// <summary>
		/// Java to managed: converts the WebView and MotionEvent and calls the managed
		/// OnReflowPagerSingleTapUp.
		/// </summary>
		static void n_OnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnReflowPagerSingleTapUp (webView, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='onReflowPagerSingleTapUp' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onReflowPagerSingleTapUp", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowPagerSingleTapUp_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnReflowPagerSingleTapUp (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Same argument layout as OnReflowPagerLongPress. Only the Java method name
				// differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReflowPagerSingleTapUp.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for Java's removeReflowLongPressListener.
		/// </summary>
		static Delegate cb_removeReflowLongPressListener_RemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V;
		static Delegate GetRemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_Handler ()
		{
			if (cb_removeReflowLongPressListener_RemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V == null)
				cb_removeReflowLongPressListener_RemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_);
			return cb_removeReflowLongPressListener_RemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener__V;
		}

		/// <summary>
		/// Java to managed: wraps the native listener and passes it to the managed
		/// RemoveReflowLongPressListener.
		/// </summary>
		static void n_RemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReflowLongPressListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='removeReflowLongPressListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl.OnReflowLongPressListener']]"
		[Register ("removeReflowLongPressListener", "(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener;)V", "GetRemoveReflowLongPressListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener_Handler")]
		public virtual unsafe void RemoveReflowLongPressListener (global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener? listener)
		{
			// This removes the listener on the Java side. The ReflowLongPress event uses this same
			// method to unregister its implementor once no handlers are left.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same listener object that was added must be passed, because only its Java
				// handle reaches the Java side.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReflowLongPressListener.(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's removeReflowOnTapListener.
		/// </summary>
		static Delegate cb_removeReflowOnTapListener_RemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V;
		static Delegate GetRemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_Handler ()
		{
			if (cb_removeReflowOnTapListener_RemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V == null)
				cb_removeReflowOnTapListener_RemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_);
			return cb_removeReflowOnTapListener_RemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener__V;
		}

		/// <summary>
		/// Java to managed: wraps the native listener and calls the managed
		/// RemoveReflowOnTapListener.
		/// </summary>
		static void n_RemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReflowOnTapListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='removeReflowOnTapListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl.OnReflowTapListener']]"
		[Register ("removeReflowOnTapListener", "(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowTapListener;)V", "GetRemoveReflowOnTapListener_Lcom_pdftron_pdf_controls_ReflowControl_OnReflowTapListener_Handler")]
		public virtual unsafe void RemoveReflowOnTapListener (global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener? listener)
		{
			// The ReflowOnTap event calls this with its implementor when its last handler is
			// removed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReflowOnTapListener.(Lcom/pdftron/pdf/controls/ReflowControl$OnReflowTapListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's reset.
		/// </summary>
		static Delegate cb_reset_Reset_V;
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Java to managed: calls the managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// A void Java call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's resetInternalLinkClicked.
		/// </summary>
		static Delegate cb_resetInternalLinkClicked_ResetInternalLinkClicked_V;
		static Delegate GetResetInternalLinkClickedHandler ()
		{
			if (cb_resetInternalLinkClicked_ResetInternalLinkClicked_V == null)
				cb_resetInternalLinkClicked_ResetInternalLinkClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetInternalLinkClicked);
			return cb_resetInternalLinkClicked_ResetInternalLinkClicked_V;
		}

		/// <summary>
		/// Java to managed: calls the managed ResetInternalLinkClicked.
		/// </summary>
		static void n_ResetInternalLinkClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetInternalLinkClicked ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='resetInternalLinkClicked' and count(parameter)=0]"
		[Register ("resetInternalLinkClicked", "()V", "GetResetInternalLinkClickedHandler")]
		public virtual unsafe void ResetInternalLinkClicked ()
		{
			// The Java counterpart to the IsInternalLinkClicked getter above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetInternalLinkClicked.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's scrollPageBy, which takes two ints and returns nothing.
		/// </summary>
		static Delegate cb_scrollPageBy_ScrollPageBy_II_V;
		static Delegate GetScrollPageBy_IIHandler ()
		{
			if (cb_scrollPageBy_ScrollPageBy_II_V == null)
				cb_scrollPageBy_ScrollPageBy_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScrollPageBy_II);
			return cb_scrollPageBy_ScrollPageBy_II_V;
		}

		/// <summary>
		/// Java passes x then y. Both are forwarded in that order to the managed ScrollPageBy.
		/// </summary>
		static void n_ScrollPageBy_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScrollPageBy (x, y);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='scrollPageBy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("scrollPageBy", "(II)V", "GetScrollPageBy_IIHandler")]
		public virtual unsafe void ScrollPageBy (int x, int y)
		{
			// Two int slots filled in signature order. Swapping the __args indices would swap the
			// axes: ScrollPageBy(0, 120) would become a horizontal scroll of 120.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollPageBy.(II)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setAnnotStyleProperties, which takes a java.util.HashMap.
		/// </summary>
		static Delegate cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
		static Delegate GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V == null)
				cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyleProperties_Ljava_util_HashMap_);
			return cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
		}

		/// <summary>
		/// Java to managed: converts the control and the Java map, then calls the managed
		/// SetAnnotStyleProperties.
		/// </summary>
		static void n_SetAnnotStyleProperties_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.FromJniHandle presents the Java HashMap as an IDictionary keyed by
			// Java Integer objects, without taking over the reference (DoNotTransfer).
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (native_annotStyleProperties, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotStyleProperties (annotStyleProperties);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setAnnotStyleProperties' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.Integer, com.pdftron.pdf.model.AnnotStyleProperty&gt;']]"
		[Register ("setAnnotStyleProperties", "(Ljava/util/HashMap;)V", "GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetAnnotStyleProperties (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties)
		{
			// Converts the managed dictionary to a local JNI reference before the try block, so
			// finally only deletes a reference that exists. Keys are Java.Lang.Integer objects,
			// not C# ints.
			IntPtr native_annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotStyleProperties);
				// Java's signature asks for a java.util.HashMap. The local reference made above is
				// what Java receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotStyleProperties.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The local reference was created by this method, so it is deleted here even when
				// the Java call throws. Local references would otherwise build up on a managed
				// thread that calls this repeatedly.
				JNIEnv.DeleteLocalRef (native_annotStyleProperties);
				global::System.GC.KeepAlive (annotStyleProperties);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setCustomColorMode.
		/// </summary>
		static Delegate cb_setCustomColorMode_SetCustomColorMode_I_V;
		static Delegate GetSetCustomColorMode_IHandler ()
		{
			if (cb_setCustomColorMode_SetCustomColorMode_I_V == null)
				cb_setCustomColorMode_SetCustomColorMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCustomColorMode_I);
			return cb_setCustomColorMode_SetCustomColorMode_I_V;
		}

		/// <summary>
		/// Java passes backgroundColorMode as an int. It is forwarded unchanged to the managed
		/// method.
		/// </summary>
		static void n_SetCustomColorMode_I (IntPtr jnienv, IntPtr native__this, int backgroundColorMode)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCustomColorMode (backgroundColorMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setCustomColorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCustomColorMode", "(I)V", "GetSetCustomColorMode_IHandler")]
		public virtual unsafe void SetCustomColorMode (int backgroundColorMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (backgroundColorMode);
			// The int is sent to Java unchanged. What the value means is decided in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomColorMode.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setDayMode.
		/// </summary>
		static Delegate cb_setDayMode_SetDayMode_V;
		static Delegate GetSetDayModeHandler ()
		{
			if (cb_setDayMode_SetDayMode_V == null)
				cb_setDayMode_SetDayMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDayMode);
			return cb_setDayMode_SetDayMode_V;
		}

		/// <summary>
		/// Java to managed: calls the managed SetDayMode.
		/// </summary>
		static void n_SetDayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDayMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setDayMode' and count(parameter)=0]"
		[Register ("setDayMode", "()V", "GetSetDayModeHandler")]
		public virtual unsafe void SetDayMode ()
		{
			// A void Java call with no arguments. IsDayMode reads the resulting state back from
			// Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDayMode.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's setEditingEnabled.
		/// </summary>
		static Delegate cb_setEditingEnabled_SetEditingEnabled_Z_V;
		static Delegate GetSetEditingEnabled_ZHandler ()
		{
			if (cb_setEditingEnabled_SetEditingEnabled_Z_V == null)
				cb_setEditingEnabled_SetEditingEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditingEnabled_Z);
			return cb_setEditingEnabled_SetEditingEnabled_Z_V;
		}

		/// <summary>
		/// Java to managed: forwards editingEnabled to the managed SetEditingEnabled.
		/// </summary>
		static void n_SetEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool editingEnabled)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEditingEnabled (editingEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEditingEnabled", "(Z)V", "GetSetEditingEnabled_ZHandler")]
		public virtual unsafe void SetEditingEnabled (bool editingEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (editingEnabled);
			// One bool slot. There is no getter for this flag in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEditingEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setImageInReflowEnabled.
		/// </summary>
		static Delegate cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V;
		static Delegate GetSetImageInReflowEnabled_ZHandler ()
		{
			if (cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V == null)
				cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageInReflowEnabled_Z);
			return cb_setImageInReflowEnabled_SetImageInReflowEnabled_Z_V;
		}

		/// <summary>
		/// Java to managed: forwards imageInReflowEnabled to the managed method.
		/// </summary>
		static void n_SetImageInReflowEnabled_Z (IntPtr jnienv, IntPtr native__this, bool imageInReflowEnabled)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetImageInReflowEnabled (imageInReflowEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setImageInReflowEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImageInReflowEnabled", "(Z)V", "GetSetImageInReflowEnabled_ZHandler")]
		public virtual unsafe void SetImageInReflowEnabled (bool imageInReflowEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageInReflowEnabled);
			// One bool slot. It is a separate Java setting from the Hide...Images properties
			// above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageInReflowEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setNightMode.
		/// </summary>
		static Delegate cb_setNightMode_SetNightMode_V;
		static Delegate GetSetNightModeHandler ()
		{
			if (cb_setNightMode_SetNightMode_V == null)
				cb_setNightMode_SetNightMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNightMode);
			return cb_setNightMode_SetNightMode_V;
		}

		/// <summary>
		/// Java to managed: calls the managed SetNightMode.
		/// </summary>
		static void n_SetNightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetNightMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setNightMode' and count(parameter)=0]"
		[Register ("setNightMode", "()V", "GetSetNightModeHandler")]
		public virtual unsafe void SetNightMode ()
		{
			// A void Java call. IsNightMode reads the resulting state from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNightMode.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's setOnPostProcessColorListener.
		/// </summary>
		static Delegate cb_setOnPostProcessColorListener_SetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V;
		static Delegate GetSetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_Handler ()
		{
			if (cb_setOnPostProcessColorListener_SetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V == null)
				cb_setOnPostProcessColorListener_SetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_);
			return cb_setOnPostProcessColorListener_SetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V;
		}

		/// <summary>
		/// Java to managed: wraps the native listener and calls the managed
		/// SetOnPostProcessColorListener.
		/// </summary>
		static void n_SetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPostProcessColorListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setOnPostProcessColorListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl.OnPostProcessColorListener']]"
		[Register ("setOnPostProcessColorListener", "(Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V", "GetSetOnPostProcessColorListener_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_Handler")]
		public virtual unsafe void SetOnPostProcessColorListener (global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener? listener)
		{
			// The PostProcessColor property calls this itself, with its own implementor, the first
			// time it is set. ImplPostProcessColor is not updated here, so after a direct call
			// with another listener the property still reads and writes its own implementor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPostProcessColorListener.(Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setReflowUrlLoadedListener.
		/// </summary>
		static Delegate cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V;
		static Delegate GetSetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_Handler ()
		{
			if (cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V == null)
				cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_);
			return cb_setReflowUrlLoadedListener_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener__V;
		}

		/// <summary>
		/// Java to managed: wraps the native listener and calls the managed
		/// SetReflowUrlLoadedListener.
		/// </summary>
		static void n_SetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetReflowUrlLoadedListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setReflowUrlLoadedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ReflowControl.ReflowUrlLoadedListener']]"
		[Register ("setReflowUrlLoadedListener", "(Lcom/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener;)V", "GetSetReflowUrlLoadedListener_Lcom_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener_Handler")]
		public virtual unsafe void SetReflowUrlLoadedListener (global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener? listener)
		{
			// The two URL events call this with their shared implementor, and with null once both
			// events have no handlers left. weak_implementor_SetReflowUrlLoadedListener is not
			// touched here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReflowUrlLoadedListener.(Lcom/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setTextSelectionMenuEnabled.
		/// </summary>
		static Delegate cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V;
		static Delegate GetSetTextSelectionMenuEnabled_ZHandler ()
		{
			if (cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V == null)
				cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTextSelectionMenuEnabled_Z);
			return cb_setTextSelectionMenuEnabled_SetTextSelectionMenuEnabled_Z_V;
		}

		/// <summary>
		/// Java to managed: forwards the flag to the managed SetTextSelectionMenuEnabled.
		/// </summary>
		static void n_SetTextSelectionMenuEnabled_Z (IntPtr jnienv, IntPtr native__this, bool textSelectionMenuEnabled)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTextSelectionMenuEnabled (textSelectionMenuEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setTextSelectionMenuEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextSelectionMenuEnabled", "(Z)V", "GetSetTextSelectionMenuEnabled_ZHandler")]
		public virtual unsafe void SetTextSelectionMenuEnabled (bool textSelectionMenuEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSelectionMenuEnabled);
			// One bool slot passed to a void Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSelectionMenuEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the one-argument Java setup overload. Each overload has its own
		/// delegate and signature.
		/// </summary>
		static Delegate cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc__V;
		static Delegate GetSetup_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setup_Lcom_pdftron_pdf_PDFDoc_);
			return cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc__V;
		}

		/// <summary>
		/// Java to managed for setup(PDFDoc). The ! only silences nullable analysis, so a null Java
		/// document is passed on as null.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? pdfDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer);
			__this.Setup (pdfDoc!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setup' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("setup", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetSetup_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void Setup (global::ixratra.PDF.PDFDoc pdfDoc)
		{
			// pdfDoc is typed non-nullable, yet the argument code below still turns null into a
			// null Java reference rather than throwing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
			} finally {
				// The document went to Java only as a raw handle. Keeping it alive stops its peer
				// from being collected during the call.
				global::System.GC.KeepAlive (pdfDoc);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setup overload, which adds a post-process color
		/// listener.
		/// </summary>
		static Delegate cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V;
		static Delegate GetSetup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_Handler ()
		{
			if (cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V == null)
				cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_);
			return cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V;
		}

		/// <summary>
		/// Java to managed: converts the document and listener, then calls the two-argument managed
		/// Setup.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? pdfDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Setup (pdfDoc!, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.controls.ReflowControl.OnPostProcessColorListener']]"
		[Register ("setup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V", "GetSetup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_Handler")]
		public virtual unsafe void Setup (global::ixratra.PDF.PDFDoc pdfDoc, global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener? listener)
		{
			// The listener given here goes straight to Java. It is not stored in
			// ImplPostProcessColor, so the PostProcessColor property does not see it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pdfDoc);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setup overload, which also takes a ToolManager.
		/// </summary>
		static Delegate cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V;
		static Delegate GetSetup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_Handler ()
		{
			if (cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V == null)
				cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_);
			return cb_setup_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener__V;
		}

		/// <summary>
		/// Java to managed: converts all three references without taking them. The ! operators let
		/// null document or ToolManager values pass through as null.
		/// </summary>
		static void n_Setup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc, IntPtr native_toolManager, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeReflowControl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? pdfDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Setup (pdfDoc!, toolManager!, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='setup' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[3][@type='com.pdftron.pdf.controls.ReflowControl.OnPostProcessColorListener']]"
		[Register ("setup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V", "GetSetup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_tools_ToolManager_Lcom_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener_Handler")]
		public virtual unsafe void Setup (global::ixratra.PDF.PDFDoc pdfDoc, global::pdftron.PDF.Tools.ToolManager toolManager, global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener? listener)
		{
			// Three slots in Java parameter order: document, ToolManager, listener. Reordering
			// them would call Java with mismatched types.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				__args [1] = new JniArgumentValue (toolManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener;)V", this, __args);
			} finally {
				// All three arguments went to Java as raw handles, so each is kept alive until the
				// call returns.
				global::System.GC.KeepAlive (pdfDoc);
				global::System.GC.KeepAlive (toolManager);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's updateTextSize.
		/// </summary>
		static Delegate cb_updateTextSize_UpdateTextSize_V;
		static Delegate GetUpdateTextSizeHandler ()
		{
			if (cb_updateTextSize_UpdateTextSize_V == null)
				cb_updateTextSize_UpdateTextSize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTextSize);
			return cb_updateTextSize_UpdateTextSize_V;
		}

		/// <summary>
		/// Java to managed: calls the managed UpdateTextSize.
		/// </summary>
		static void n_UpdateTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateTextSize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='updateTextSize' and count(parameter)=0]"
		[Register ("updateTextSize", "()V", "GetUpdateTextSizeHandler")]
		public virtual unsafe void UpdateTextSize ()
		{
			// No arguments. It does not read or pass TextSizeInPercent itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTextSize.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's zoomIn.
		/// </summary>
		static Delegate cb_zoomIn_ZoomIn_V;
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn_ZoomIn_V == null)
				cb_zoomIn_ZoomIn_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomIn);
			return cb_zoomIn_ZoomIn_V;
		}

		/// <summary>
		/// Java to managed: calls the managed ZoomIn.
		/// </summary>
		static void n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomIn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()V", "GetZoomInHandler")]
		public virtual unsafe void ZoomIn ()
		{
			// A void Java call with no step size. The amount is decided in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomIn.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's zoomOut.
		/// </summary>
		static Delegate cb_zoomOut_ZoomOut_V;
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut_ZoomOut_V == null)
				cb_zoomOut_ZoomOut_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomOut);
			return cb_zoomOut_ZoomOut_V;
		}

		/// <summary>
		/// Java to managed: calls the managed ZoomOut.
		/// </summary>
		static void n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomOut ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()V", "GetZoomOutHandler")]
		public virtual unsafe void ZoomOut ()
		{
			// A void Java call with no arguments, the counterpart of ZoomIn.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("zoomOut.()V", this, null);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by all ReflowLongPress handlers of this
		/// control. Being weak, it does not itself keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddReflowLongPressListener;

		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowLongPressEventArgs> ReflowLongPress {
			add {
				// On add, EventHelper reuses the implementor if the weak reference still holds
				// one. Otherwise it creates one with
				// __CreateIOnReflowLongPressListenerImplementor, stores it and registers it with
				// Java through AddReflowLongPressListener. Then it combines value into the
				// implementor's Handler, so three handlers still mean one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListenerImplementor>(
						ref weak_implementor_AddReflowLongPressListener,
						__CreateIOnReflowLongPressListenerImplementor,
						AddReflowLongPressListener,
						__h => __h.Handler += value);
			}
			remove {
				// On remove, value is taken out of Handler first. Only when __IsEmpty then reports
				// no handlers left is the implementor unregistered through
				// RemoveReflowLongPressListener and the weak reference cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListenerImplementor>(
						ref weak_implementor_AddReflowLongPressListener,
						global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListenerImplementor.__IsEmpty,
						__v => RemoveReflowLongPressListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this control in, so every handler receives the NativeReflowControl as its sender.
		/// </summary>
		global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListenerImplementor __CreateIOnReflowLongPressListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor shared by all ReflowOnTap handlers. It is set on the
		/// first add and cleared after the last remove.
		/// </summary>
		WeakReference? weak_implementor_AddReflowOnTapListener;

		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowTapEventArgs> ReflowOnTap {
			add {
				// Same pattern as ReflowLongPress: create and register the implementor through
				// AddReflowOnTapListener only when none is alive, then add value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListenerImplementor>(
						ref weak_implementor_AddReflowOnTapListener,
						__CreateIOnReflowTapListenerImplementor,
						AddReflowOnTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// The implementor stays registered with Java until the last handler is removed.
				// Only then is RemoveReflowOnTapListener called.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListenerImplementor>(
						ref weak_implementor_AddReflowOnTapListener,
						global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListenerImplementor.__IsEmpty,
						__v => RemoveReflowOnTapListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Gives the tap implementor this control as sender.
		/// </summary>
		global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListenerImplementor __CreateIOnReflowTapListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor behind PostProcessColor. This is a settable property,
		/// so each assignment replaces the handler instead of adding one as an event would.
		/// </summary>
		WeakReference? weak_implementor_PostProcessColor;
		WeakReference? weak_implementor_SetOnPostProcessColorListener;

		global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListenerImplementor? ImplPostProcessColor {
			get {
				// Returns null both when nothing has been stored yet and when the implementor has
				// been collected. The setter treats either case as needing a new implementor.
				if (weak_implementor_PostProcessColor == null || !weak_implementor_PostProcessColor.IsAlive)
					return null;
				// IsAlive was checked just before. The cast relies on the setter being the only
				// writer of this field.
				return (global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListenerImplementor?) weak_implementor_PostProcessColor.Target;
			}
			set {
				// The true argument makes this a long weak reference, which keeps tracking the
				// object after finalization.
				weak_implementor_PostProcessColor = new WeakReference (value, true);
			}
		}

		public global::pdftron.PDF.Controls.NativeReflowControl.PostProcessColorHandler? PostProcessColor {
			get {
				// Reads through the live implementor, if any.
				var t = ImplPostProcessColor;
				// Null when there is no implementor or no handler set.
				return t?.Handler;
			}
			set {
				var impl = ImplPostProcessColor;

				// Reached on the first set, or after the earlier implementor has been collected.
				if (impl == null) {
					// A newly created implementor is passed to SetOnPostProcessColorListener
					// in this setter.
					impl = new global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListenerImplementor ();
					// Stored before the Java call. Later sets skip this block and only swap
					// Handler, so the Java side keeps a single listener.
					ImplPostProcessColor = impl;
					SetOnPostProcessColorListener (impl);
				}
				// Assigning null leaves the implementor registered with Java. It then answers
				// every GetPostProcessedColor call with null.
				impl.Handler = value;
			}
		}

		global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListenerImplementor __CreateIOnPostProcessColorListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListenerImplementor ();
		}

		/// <summary>
		/// One weak reference and one implementor serve both ReflowExternalUrlLoaded and
		/// ReflowInternalUrlLoaded, because one Java listener interface carries both callbacks.
		/// </summary>
		WeakReference? weak_implementor_SetReflowUrlLoadedListener;

		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowExternalUrlLoadedEventArgs> ReflowExternalUrlLoaded {
			add {
				// Adding to either URL event creates and registers the shared implementor when
				// none is alive, then attaches value only to the external handler field.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor>(
						ref weak_implementor_SetReflowUrlLoadedListener,
						__CreateIReflowUrlLoadedListenerImplementor,
						SetReflowUrlLoadedListener,
						__h => __h.OnReflowExternalUrlLoadedHandler += value);
			}
			remove {
				// The unregister step is SetReflowUrlLoadedListener(null), and __IsEmpty checks
				// both handler fields. For example, with one handler on each event, removing the
				// external one keeps the implementor registered for the internal one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor>(
						ref weak_implementor_SetReflowUrlLoadedListener,
						global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor.__IsEmpty,
						__v => SetReflowUrlLoadedListener (null),
						__h => __h.OnReflowExternalUrlLoadedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowInternalUrlLoadedEventArgs> ReflowInternalUrlLoaded {
			add {
				// Shares the implementor with ReflowExternalUrlLoaded. If that event already
				// created it, this add does not call SetReflowUrlLoadedListener again.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor>(
						ref weak_implementor_SetReflowUrlLoadedListener,
						__CreateIReflowUrlLoadedListenerImplementor,
						SetReflowUrlLoadedListener,
						__h => __h.OnReflowInternalUrlLoadedHandler += value);
			}
			remove {
				// The Java listener is cleared only after the last handler of both URL events has
				// been removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener, global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor>(
						ref weak_implementor_SetReflowUrlLoadedListener,
						global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor.__IsEmpty,
						__v => SetReflowUrlLoadedListener (null),
						__h => __h.OnReflowInternalUrlLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Also passes this control as sender, for both URL events.
		/// </summary>
		global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor __CreateIReflowUrlLoadedListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListenerImplementor (this);
		}
		
		/// <summary>
		/// Managed view of a Java object that implements OnPostProcessColorListener. The
		/// interface's Register attribute names this class, so Java implementations are wrapped in
		/// it when they reach managed code. Its static callback also serves managed implementations
		/// when Java calls them.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener", DoNotGenerateAcw=true)]
		internal class IOnPostProcessColorListenerInvoker : global::Java.Lang.Object, IOnPostProcessColorListener {
			
			/// <summary>
			/// Member cache for the Java listener interface. It is kept separate from the control's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener =
				new XAPeerMembers ("com/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener", typeof (IOnPostProcessColorListenerInvoker));
			
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface's member cache, so calls on this wrapper are resolved
				// against the listener interface and not the control.
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference. There is no constructor that creates a
			/// Java object, since a Java interface cannot be instantiated.
			/// </summary>
			public IOnPostProcessColorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_;
			/// <summary>
			/// Named, together with this Invoker, in the interface method's Register attribute. A
			/// managed class implementing IOnPostProcessColorListener therefore gets its Java calls
			/// through n_GetPostProcessedColor.
			/// </summary>
			static Delegate GetGetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_Handler ()
			{
				if (cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_ == null)
					cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_);
				return cb_getPostProcessedColor_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_ColorPt_;
			}

			/// <summary>
			/// Java to managed: finds the managed implementation, converts the ColorPt argument and
			/// calls it. The result goes back to Java as a new local JNI reference, and a null
			/// result becomes a null Java reference.
			/// </summary>
			static IntPtr n_GetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cp)
			{
				global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnPostProcessColorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.ColorPt? cp = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_cp, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetPostProcessedColor (cp!));
			}
			
			/// <summary>
			/// Managed to Java: calls the listener method on the wrapped Java object and converts
			/// its result.
			/// </summary>
			public unsafe global::ixratra.PDF.ColorPt? GetPostProcessedColor (global::ixratra.PDF.ColorPt? cp)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (cp == null ? IntPtr.Zero : ((global::Java.Lang.Object) cp).Handle);
					// InvokeAbstractObjectMethod always calls virtually, since an interface method
					// has no implementation to call non-virtually.
					var __rm = _members_com_pdftron_pdf_controls_ReflowControl_OnPostProcessColorListener.InstanceMethods.InvokeAbstractObjectMethod ("getPostProcessedColor.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;", this, __args);
					// TransferLocalRef lets the returned ColorPt peer take over the local
					// reference Java returned, so the reference is not left behind. A null result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument went to Java only as a raw handle, so it is kept alive until
					// the call returns.
					global::System.GC.KeepAlive (cp);
				}
			}
			
		}
		
		/// <summary>
		/// Managed object with its own Java class name, handed to Java as the post-process listener
		/// by the PostProcessColor setter. Java calls to getPostProcessedColor land in
		/// GetPostProcessedColor and are answered by Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ReflowControl_OnPostProcessColorListenerImplementor")]
		internal sealed class IOnPostProcessColorListenerImplementor : global::Java.Lang.Object, IOnPostProcessColorListener 
		{
			/// <summary>
			/// Replaced by each PostProcessColor assignment. Null means no handler is set.
			/// </summary>
			public PostProcessColorHandler? Handler;
			/// <summary>
			/// Creates its Java counterpart through the no-argument constructor. Unlike the event
			/// implementors it takes no sender, because PostProcessColorHandler has no sender
			/// parameter.
			/// </summary>
			public unsafe IOnPostProcessColorListenerImplementor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side created this object first, so no second
				// Java instance is made.
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			public ixratra.PDF.ColorPt? GetPostProcessedColor (ixratra.PDF.ColorPt? cp)
			{
				// Copies Handler into a local first, so a change to the field between the null
				// test and the call cannot lead to calling null.
				var __h = Handler;
				// Example: with no Handler set, every color Java passes in comes back to Java as
				// null.
				return __h != null ? __h (cp) : null;
			}
			/// <summary>
			/// True when no handler is set.
			/// </summary>
			internal static bool __IsEmpty (IOnPostProcessColorListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Managed view of a Java OnReflowLongPressListener implementation, and the route through
		/// which Java reaches managed implementations of IOnReflowLongPressListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener", DoNotGenerateAcw=true)]
		internal class IOnReflowLongPressListenerInvoker : global::Java.Lang.Object, IOnReflowLongPressListener {
			
			/// <summary>
			/// Member cache for the long-press listener interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener =
				new XAPeerMembers ("com/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener", typeof (IOnReflowLongPressListenerInvoker));
			
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference. transfer decides whether this wrapper
			/// owns it.
			/// </summary>
			public IOnReflowLongPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onReflowLongPress_OnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
			/// <summary>
			/// Named in the interface method's Register attribute, so Java calls on a managed
			/// implementation come in through n_OnReflowLongPress.
			/// </summary>
			static Delegate GetOnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onReflowLongPress_OnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V == null)
					cb_onReflowLongPress_OnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_);
				return cb_onReflowLongPress_OnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent__V;
			}

			/// <summary>
			/// Java to managed: converts the listener, WebView and MotionEvent without taking
			/// references, then calls the managed OnReflowLongPress.
			/// </summary>
			static void n_OnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
			{
				global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowLongPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnReflowLongPress (webView, e);
			}
			
			/// <summary>
			/// Managed to Java: invokes the abstract Java method on the wrapped listener with the
			/// two handles.
			/// </summary>
			public unsafe void OnReflowLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
					__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Always a virtual call, because an interface method has no implementation of
					// its own to call directly.
					_members_com_pdftron_pdf_controls_ReflowControl_OnReflowLongPressListener.InstanceMethods.InvokeAbstractVoidMethod ("onReflowLongPress.(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", this, __args);
				} finally {
					// Both arguments are kept alive until the Java call has returned.
					global::System.GC.KeepAlive (webView);
					global::System.GC.KeepAlive (e);
				}
			}
			
		}
		
		/// <summary>
		/// Carries the two long-press callback arguments to ReflowLongPress handlers. Both are
		/// stored as given and exposed read-only.
		/// </summary>
		public class ReflowLongPressEventArgs : global::System.EventArgs {
			
			public ReflowLongPressEventArgs (global::Android.Webkit.WebView webView, global::Android.Views.MotionEvent e)
			{
				// The implementor passes webView and e through the null-forgiving operator, so
				// either field can still be null at run time despite its non-nullable type.
				this.webView = webView;
				this.e = e;
			}
			
			/// <summary>
			/// Read-only. Handlers cannot replace the WebView seen by later handlers.
			/// </summary>
			public global::Android.Webkit.WebView WebView {
				get { return webView; }
			}
			global::Android.Webkit.WebView webView;
			
			/// <summary>
			/// The MotionEvent Java delivered. It is the same peer object for every handler of one
			/// callback.
			/// </summary>
			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}
			global::Android.Views.MotionEvent e;
		}
		
		/// <summary>
		/// Java-visible listener that the ReflowLongPress event registers with the control. Each
		/// Java onReflowLongPress becomes one raise of Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ReflowControl_OnReflowLongPressListenerImplementor")]
		internal sealed class IOnReflowLongPressListenerImplementor : global::Java.Lang.Object, IOnReflowLongPressListener 
		{
			/// <summary>
			/// The control passed in at creation. It becomes the sender of every raised event.
			/// </summary>
			object? sender;
			/// <summary>
			/// Multicast delegate built up and taken apart by the event's add and remove accessors.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowLongPressEventArgs>? Handler;
			public unsafe IOnReflowLongPressListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle skips the Java creation. That early return also skips the
				// sender assignment below, leaving sender null in that case.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java object of this type's own Java class through its no-argument
				// constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Set only after the Java object exists.
				this.sender = sender;
			}
			public void OnReflowLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e)
			{
				// Copied to a local so a concurrent remove cannot empty the field between the
				// check and the call.
				var __h = Handler;
				if (__h != null) {
					// A new EventArgs object is built for each callback, and only when at least
					// one handler exists.
					__h (sender, new global::pdftron.PDF.Controls.NativeReflowControl.ReflowLongPressEventArgs (webView!, e!));
				}
			}
			/// <summary>
			/// Consulted by RemoveEventHandler after each removal. True means the Java listener can
			/// be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnReflowLongPressListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Managed view of a Java OnReflowTapListener implementation, used the same way as the
		/// long-press Invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl$OnReflowTapListener", DoNotGenerateAcw=true)]
		internal class IOnReflowTapListenerInvoker : global::Java.Lang.Object, IOnReflowTapListener {
			
			/// <summary>
			/// Member cache for the tap listener interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ReflowControl_OnReflowTapListener =
				new XAPeerMembers ("com/pdftron/pdf/controls/ReflowControl$OnReflowTapListener", typeof (IOnReflowTapListenerInvoker));
			
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowTapListener.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowTapListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowTapListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_OnReflowTapListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference.
			/// </summary>
			public IOnReflowTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V;
			/// <summary>
			/// Named in the interface's Register attribute, so Java calls on managed
			/// implementations arrive through n_OnReflowSingleTapUp.
			/// </summary>
			static Delegate GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V == null)
					cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReflowSingleTapUp_Landroid_view_MotionEvent_);
				return cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V;
			}

			/// <summary>
			/// Java to managed: converts the listener and the MotionEvent, then calls the managed
			/// OnReflowSingleTapUp.
			/// </summary>
			static void n_OnReflowSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnReflowSingleTapUp (e);
			}
			
			/// <summary>
			/// Managed to Java: invokes onReflowSingleTapUp on the wrapped listener.
			/// </summary>
			public unsafe void OnReflowSingleTapUp (global::Android.Views.MotionEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// A virtual call on the interface method with the single MotionEvent handle.
					_members_com_pdftron_pdf_controls_ReflowControl_OnReflowTapListener.InstanceMethods.InvokeAbstractVoidMethod ("onReflowSingleTapUp.(Landroid/view/MotionEvent;)V", this, __args);
				} finally {
					// The event is kept alive until the Java call returns.
					global::System.GC.KeepAlive (e);
				}
			}
			
		}
		
		/// <summary>
		/// Carries the single MotionEvent to ReflowOnTap handlers, read-only.
		/// </summary>
		public class ReflowTapEventArgs : global::System.EventArgs {
			
			public ReflowTapEventArgs (global::Android.Views.MotionEvent e)
			{
				// e may be null at run time, because the implementor passes it through with the
				// null-forgiving operator.
				this.e = e;
			}
			
			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}
			global::Android.Views.MotionEvent e;
		}
		
		/// <summary>
		/// Java-visible listener that the ReflowOnTap event registers with the control. Each Java
		/// onReflowSingleTapUp raises Handler once.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ReflowControl_OnReflowTapListenerImplementor")]
		internal sealed class IOnReflowTapListenerImplementor : global::Java.Lang.Object, IOnReflowTapListener 
		{
			/// <summary>
			/// The control passed in at creation, used as the sender of every raise.
			/// </summary>
			object? sender;
			/// <summary>
			/// Multicast delegate maintained by the ReflowOnTap add and remove accessors.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowTapEventArgs>? Handler;
			public unsafe IOnReflowTapListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists. The return then also
				// skips setting sender.
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Set after the Java object has been created and attached.
				this.sender = sender;
			}
			public void OnReflowSingleTapUp (global::Android.Views.MotionEvent? e)
			{
				// Local copy so the check and the call see the same delegate.
				var __h = Handler;
				if (__h != null) {
					// One new EventArgs object per tap, and only when a handler exists.
					__h (sender, new global::pdftron.PDF.Controls.NativeReflowControl.ReflowTapEventArgs (e!));
				}
			}
			/// <summary>
			/// True when no tap handler is left, which lets the event unregister this listener from
			/// Java.
			/// </summary>
			internal static bool __IsEmpty (IOnReflowTapListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Managed view of a Java ReflowUrlLoadedListener. Both of its callbacks return a bool to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener", DoNotGenerateAcw=true)]
		internal class IReflowUrlLoadedListenerInvoker : global::Java.Lang.Object, IReflowUrlLoadedListener {
			
			/// <summary>
			/// Member cache for the URL listener interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener =
				new XAPeerMembers ("com/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener", typeof (IReflowUrlLoadedListenerInvoker));
			
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference.
			/// </summary>
			public IReflowUrlLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onReflowExternalUrlLoaded_OnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z;
			/// <summary>
			/// Named in the external-URL method's Register attribute, for managed implementations
			/// called from Java.
			/// </summary>
			static Delegate GetOnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
			{
				if (cb_onReflowExternalUrlLoaded_OnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z == null)
					cb_onReflowExternalUrlLoaded_OnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_);
				return cb_onReflowExternalUrlLoaded_OnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Java to managed: converts the WebView and the URL string, then returns the managed
			/// bool result straight to Java.
			/// </summary>
			static bool n_OnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url)
			{
				global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Webkit.WebView? view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string into a managed string without taking the
				// reference. The ! only silences nullable analysis, so a null Java string arrives
				// as null.
				string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnReflowExternalUrlLoaded (view, url);
			}
			
			/// <summary>
			/// Managed to Java: copies url into a new Java string and calls the abstract Java
			/// method.
			/// </summary>
			public unsafe bool OnReflowExternalUrlLoaded (global::Android.Webkit.WebView? view, string? url)
			{
				// Created before try so that finally always has a reference to delete.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue (native_url);
					// Returns Java's answer directly. The finally block still runs after the value
					// has been read.
					return _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener.InstanceMethods.InvokeAbstractBooleanMethod ("onReflowExternalUrlLoaded.(Landroid/webkit/WebView;Ljava/lang/String;)Z", this, __args);
				} finally {
					// The string reference was made by this method, so it is deleted here, even
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_url);
					global::System.GC.KeepAlive (view);
				}
			}
			
			static Delegate cb_onReflowInternalUrlLoaded_OnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z;
			/// <summary>
			/// Named in the internal-URL method's Register attribute. It is a separate delegate
			/// from the external one.
			/// </summary>
			static Delegate GetOnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
			{
				if (cb_onReflowInternalUrlLoaded_OnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z == null)
					cb_onReflowInternalUrlLoaded_OnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_);
				return cb_onReflowInternalUrlLoaded_OnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Java to managed for the internal-URL callback. It follows the same steps as the
			/// external one.
			/// </summary>
			static bool n_OnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url)
			{
				global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl.IReflowUrlLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Webkit.WebView? view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
				string url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnReflowInternalUrlLoaded (view, url);
			}
			
			/// <summary>
			/// Managed to Java for onReflowInternalUrlLoaded, with the same string handling as the
			/// external method.
			/// </summary>
			public unsafe bool OnReflowInternalUrlLoaded (global::Android.Webkit.WebView? view, string? url)
			{
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue (native_url);
					return _members_com_pdftron_pdf_controls_ReflowControl_ReflowUrlLoadedListener.InstanceMethods.InvokeAbstractBooleanMethod ("onReflowInternalUrlLoaded.(Landroid/webkit/WebView;Ljava/lang/String;)Z", this, __args);
				} finally {
					// Deletes the local Java string even on failure.
					JNIEnv.DeleteLocalRef (native_url);
					global::System.GC.KeepAlive (view);
				}
			}
			
		}
		
		/// <summary>
		/// Event data for ReflowExternalUrlLoaded. Handled is its only writable member, and the
		/// implementor returns it to Java after the handlers run.
		/// </summary>
		public class ReflowExternalUrlLoadedEventArgs : global::System.EventArgs {
			
			bool handled;
			/// <summary>
			/// Any handler may change this. The value after the last handler has run is what Java
			/// receives.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			/// <summary>
			/// Built by the implementor with handled set to true, so a handler that leaves it
			/// untouched reports the URL as handled.
			/// </summary>
			public ReflowExternalUrlLoadedEventArgs (bool handled, global::Android.Webkit.WebView view, string? url)
			{
				this.handled = handled;
				this.view = view;
				this.url = url;
			}
			
			/// <summary>
			/// The WebView Java passed. It can be null at run time, because the implementor passes
			/// it with the null-forgiving operator.
			/// </summary>
			public global::Android.Webkit.WebView View {
				get { return view; }
			}
			global::Android.Webkit.WebView view;
			
			/// <summary>
			/// The URL as converted from the Java string. It may be null.
			/// </summary>
			public string? Url {
				get { return url; }
			}
			string? url;
		}
		
		/// <summary>
		/// Same shape as the external-URL data but a separate type, so handlers of the two events
		/// cannot be swapped by mistake.
		/// </summary>
		public class ReflowInternalUrlLoadedEventArgs : global::System.EventArgs {
			
			bool handled;
			/// <summary>
			/// Readable and writable by handlers. Its final value goes back to Java as the
			/// callback's result.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			/// <summary>
			/// Also created with handled set to true by the implementor.
			/// </summary>
			public ReflowInternalUrlLoadedEventArgs (bool handled, global::Android.Webkit.WebView view, string? url)
			{
				this.handled = handled;
				this.view = view;
				this.url = url;
			}
			
			public global::Android.Webkit.WebView View {
				get { return view; }
			}
			global::Android.Webkit.WebView view;
			
			public string? Url {
				get { return url; }
			}
			string? url;
		}
		
		/// <summary>
		/// Java-visible listener shared by both URL events. It holds one handler field per event
		/// and returns each event's Handled value to Java.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ReflowControl_ReflowUrlLoadedListenerImplementor")]
		internal sealed class IReflowUrlLoadedListenerImplementor : global::Java.Lang.Object, IReflowUrlLoadedListener 
		{
			/// <summary>
			/// The control passed in at creation. It is the sender for both events.
			/// </summary>
			object? sender;
			/// <summary>
			/// Filled by ReflowExternalUrlLoaded's accessors.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowExternalUrlLoadedEventArgs>? OnReflowExternalUrlLoadedHandler;
			/// <summary>
			/// Filled by ReflowInternalUrlLoaded's accessors.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.NativeReflowControl.ReflowInternalUrlLoadedEventArgs>? OnReflowInternalUrlLoadedHandler;
			public unsafe IReflowUrlLoadedListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle skips both the Java creation and the sender assignment below.
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Set only after the Java object has been attached to this peer.
				this.sender = sender;
			}
			/// <summary>
			/// Raises ReflowExternalUrlLoaded and reports its Handled result back to Java.
			/// </summary>
			public bool OnReflowExternalUrlLoaded (global::Android.Webkit.WebView? view, string? url)
			{
				var __h = OnReflowExternalUrlLoadedHandler;
				// With no handler, Java gets false, the default for bool. A handler that does
				// nothing instead leaves the result at true.
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Controls.NativeReflowControl.ReflowExternalUrlLoadedEventArgs (true, view!, url);
				// Every handler of the multicast delegate sees the same args object, so the last
				// one to set Handled decides. For example, if the first sets false and the second
				// leaves it, Java gets false.
				__h (sender, __e);
				return __e.Handled;
			}
			/// <summary>
			/// Raises ReflowInternalUrlLoaded. Its rules match the external method.
			/// </summary>
			public bool OnReflowInternalUrlLoaded (global::Android.Webkit.WebView? view, string? url)
			{
				var __h = OnReflowInternalUrlLoadedHandler;
				// No internal handler means Java receives false, even if external handlers exist.
				if (__h == null)
					return default (bool);
				var __e = new global::pdftron.PDF.Controls.NativeReflowControl.ReflowInternalUrlLoadedEventArgs (true, view!, url);
				__h (sender, __e);
				// The final Handled value after all internal handlers have run.
				return __e.Handled;
			}
			/// <summary>
			/// True only when both fields are null. If one event's last handler is removed while
			/// the other event still has one, the implementor stays registered.
			/// </summary>
			internal static bool __IsEmpty (IReflowUrlLoadedListenerImplementor value)
			{
				return value.OnReflowExternalUrlLoadedHandler == null && value.OnReflowInternalUrlLoadedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/interface[@name='ReflowControl.OnPostProcessColorListener']"
		[Register ("com/pdftron/pdf/controls/ReflowControl$OnPostProcessColorListener", "", "pdftron.PDF.Controls.NativeReflowControl/IOnPostProcessColorListenerInvoker")]
		public interface IOnPostProcessColorListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl.OnPostProcessColorListener']/method[@name='getPostProcessedColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
			[Register ("getPostProcessedColor", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/ColorPt;", "GetGetPostProcessedColor_Lcom_pdftron_pdf_ColorPt_Handler:pdftron.PDF.Controls.NativeReflowControl/IOnPostProcessColorListenerInvoker, PDFViewCtrlTools")]
			global::ixratra.PDF.ColorPt? GetPostProcessedColor (global::ixratra.PDF.ColorPt? cp);
			
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/interface[@name='ReflowControl.OnReflowLongPressListener']"
		[Register ("com/pdftron/pdf/controls/ReflowControl$OnReflowLongPressListener", "", "pdftron.PDF.Controls.NativeReflowControl/IOnReflowLongPressListenerInvoker")]
		public interface IOnReflowLongPressListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl.OnReflowLongPressListener']/method[@name='onReflowLongPress' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.view.MotionEvent']]"
			[Register ("onReflowLongPress", "(Landroid/webkit/WebView;Landroid/view/MotionEvent;)V", "GetOnReflowLongPress_Landroid_webkit_WebView_Landroid_view_MotionEvent_Handler:pdftron.PDF.Controls.NativeReflowControl/IOnReflowLongPressListenerInvoker, PDFViewCtrlTools")]
			void OnReflowLongPress (global::Android.Webkit.WebView? webView, global::Android.Views.MotionEvent? e);
			
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/interface[@name='ReflowControl.OnReflowTapListener']"
		[Register ("com/pdftron/pdf/controls/ReflowControl$OnReflowTapListener", "", "pdftron.PDF.Controls.NativeReflowControl/IOnReflowTapListenerInvoker")]
		public interface IOnReflowTapListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl.OnReflowTapListener']/method[@name='onReflowSingleTapUp' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			[Register ("onReflowSingleTapUp", "(Landroid/view/MotionEvent;)V", "GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler:pdftron.PDF.Controls.NativeReflowControl/IOnReflowTapListenerInvoker, PDFViewCtrlTools")]
			void OnReflowSingleTapUp (global::Android.Views.MotionEvent? e);
			
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl']/interface[@name='ReflowControl.ReflowUrlLoadedListener']"
		[Register ("com/pdftron/pdf/controls/ReflowControl$ReflowUrlLoadedListener", "", "pdftron.PDF.Controls.NativeReflowControl/IReflowUrlLoadedListenerInvoker")]
		public interface IReflowUrlLoadedListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl.ReflowUrlLoadedListener']/method[@name='onReflowExternalUrlLoaded' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReflowExternalUrlLoaded", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetOnReflowExternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeReflowControl/IReflowUrlLoadedListenerInvoker, PDFViewCtrlTools")]
			bool OnReflowExternalUrlLoaded (global::Android.Webkit.WebView? view, string? url);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ReflowControl.ReflowUrlLoadedListener']/method[@name='onReflowInternalUrlLoaded' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReflowInternalUrlLoaded", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetOnReflowInternalUrlLoaded_Landroid_webkit_WebView_Ljava_lang_String_Handler:pdftron.PDF.Controls.NativeReflowControl/IReflowUrlLoadedListenerInvoker, PDFViewCtrlTools")]
			bool OnReflowInternalUrlLoaded (global::Android.Webkit.WebView? view, string? url);
			
		}

		/// <summary>
		/// Handler type for PostProcessColor. It takes the ColorPt that Java passes to
		/// getPostProcessedColor and returns the ColorPt that Java receives, where a null return
		/// reaches Java as null.
		/// </summary>
		public delegate global::ixratra.PDF.ColorPt? PostProcessColorHandler (global::ixratra.PDF.ColorPt? cp);

	}
}
