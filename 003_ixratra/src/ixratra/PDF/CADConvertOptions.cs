/*
 * Lets managed code build and read a Java conversion-options object through JNI, and wraps a
 * three-constant Java enum used to pick a layout sort order. The flow runs both ways. Managed
 * callers use the getter properties and the chainable setters: each one packs its argument into a
 * JniArgumentValue, calls the matching Java method through the static _members cache by a
 * "name.signature" key, and maps the returned Java reference back to a managed wrapper. In the
 * other direction, the cb_ delegate caches, their Get...Handler factories and the n_ methods let
 * Java call overrides written in managed subclasses. Each class keeps its own static _members,
 * which every instance shares. A constructor must finish setting the handle before any getter or
 * setter is used.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/CADConvertOptions", DoNotGenerateAcw=true)]
	public class CADConvertOptions : global::ixratra.PDF.OptionsBase {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions.LayoutSortOrder']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/CADConvertOptions$LayoutSortOrder", DoNotGenerateAcw=true)]
		public sealed class LayoutSortOrder : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions.LayoutSortOrder']/field[@name='e_alphabetic_order']"
			[Register ("e_alphabetic_order")]
			public static global::ixratra.PDF.CADConvertOptions.LayoutSortOrder EAlphabeticOrder {
				get {
					// The key is the Java field name, then a dot, then its JNI type descriptor. In
					// the L...; descriptor the $ separates the outer class from the nested enum,
					// which is how the JVM names nested classes. A misspelt key fails only at run
					// time, when JNI cannot find the field.
					const string __id = "e_alphabetic_order.Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;";
					// GetObjectValue reads the static field through JNI on every access rather
					// than keeping a copy. It returns a JniObjectReference that holds a local
					// reference to the enum constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef passes ownership of that local reference to GetObject,
					// which releases it. If a managed wrapper is already bound to the same Java
					// object, that wrapper is returned, so repeated reads can yield the same
					// instance.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions.LayoutSortOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions.LayoutSortOrder']/field[@name='e_alphanumeric_order']"
			[Register ("e_alphanumeric_order")]
			public static global::ixratra.PDF.CADConvertOptions.LayoutSortOrder EAlphanumericOrder {
				get {
					// Same lookup as EAlphabeticOrder; only the field name in the key differs.
					const string __id = "e_alphanumeric_order.Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The result is wrapped through the nested type's own cache, so the wrapper
					// type is LayoutSortOrder and not a plain Java.Lang.Enum.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions.LayoutSortOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions.LayoutSortOrder']/field[@name='e_default_order']"
			[Register ("e_default_order")]
			public static global::ixratra.PDF.CADConvertOptions.LayoutSortOrder EDefaultOrder {
				get {
					// The third constant exposed as a property. Values() reads the full set from
					// Java and does not depend on these properties.
					const string __id = "e_default_order.Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference is handed off and released exactly as in the two
					// properties above.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions.LayoutSortOrder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Per-type JNI member cache. The Java class is resolved from the slash-separated
			/// binary name, and the field and method IDs looked up through it are keyed by the
			/// "name.signature" strings used in this type. The nested enum has its own cache,
			/// separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/CADConvertOptions$LayoutSortOrder", typeof (LayoutSortOrder));

			/// <summary>
			/// Returns the JNI class handle from the cache. The new modifier hides the inherited
			/// member of the same name, so each wrapper reports its own Java class rather than its
			/// base class's.
			/// </summary>
			internal static new nint class_ref {
				get {
					// PeerReference.Handle is the raw JNI class reference held by the cache;
					// callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the static cache lets the shared machinery of the base peer type reach
			/// this type's Java class and members. The two attributes hide the member from the
			/// debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Gives the base peer the Java class handle to use as its threshold class; it is the
			/// same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. ManagedPeerType is the
			/// typeof(LayoutSortOrder) passed to the cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java reference that already exists, as GetObject does in the properties
			/// above. The transfer flag says whether the wrapper takes over a local reference or
			/// only copies it. The constructor is internal, so managed code obtains constants only
			/// from Java.
			/// </summary>
			internal LayoutSortOrder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions.LayoutSortOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;", "")]
			public static unsafe global::ixratra.PDF.CADConvertOptions.LayoutSortOrder ValueOf (string? p0)
			{
				// NewString copies the managed string into a new Java string and returns a local
				// reference that must be released, which is why a try/finally follows.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc keeps the one-slot argument array on the stack for the length of
					// the call; this needs the method's unsafe context.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call, so no instance is passed. The key pairs valueOf with a
					// descriptor that takes a String and returns the nested enum type. Java's
					// Enum.valueOf throws when no constant has exactly the given name, and that
					// exception reaches the managed caller through this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;", __args);
					// The returned constant is wrapped as LayoutSortOrder, and ownership of the
					// local reference moves to the wrapper machinery.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions.LayoutSortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after both success and failure, so the temporary Java string never
					// stays in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions.LayoutSortOrder']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;", "")]
			public static unsafe global::ixratra.PDF.CADConvertOptions.LayoutSortOrder[] Values ()
			{
				// The [ before the element type marks an array return. Java's values() returns a
				// new copy of the constants on every call.
				const string __id = "values.()[Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;";
				// The argument pointer is null because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per Java element of the given
				// element type; TransferLocalRef lets it free the Java array reference afterwards.
				// The cast is needed because GetArray returns a general Array.
				return (global::ixratra.PDF.CADConvertOptions.LayoutSortOrder[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.CADConvertOptions.LayoutSortOrder));
			}

		}

		/// <summary>
		/// Cache for the outer options class. It is shared by every instance and by all the static
		/// callback handlers, and is keyed by the same "name.signature" strings as the nested
		/// enum's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/CADConvertOptions", typeof (CADConvertOptions));

		/// <summary>
		/// Hides the base member of the same name so that code asking this type for its class gets
		/// the options class handle and not the base type's.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle belongs to the cache; deleting it would break every later call made
				// through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the cache to the base peer, which uses it for member lookup and virtual-dispatch
		/// decisions on instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class handle for the base peer; it is the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold managed type, taken from the typeof(CADConvertOptions) passed to the cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing Java reference. GetObject uses it when Java hands back an
		/// options object. It is protected, so derived types can also chain to it.
		/// </summary>
		protected CADConvertOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/constructor[@name='CADConvertOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CADConvertOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed instance is
			// being bound to it, for example when Java itself constructs a managed subclass.
			// Creating a second Java object would leave one of the two without a peer, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object using GetType(), so a managed subclass
			// gets the Java class registered for that subclass and not the base one. "()V" selects
			// the constructor that takes no arguments and returns void.
			var __r = _members.InstanceMethods.StartCreateInstance (("()V"), GetType (), null);
			// SetHandle must run before FinishCreateInstance. That way the managed peer is
			// registered while the Java constructor runs, and any overridden method the
			// constructor calls can be routed back to this object. TransferLocalRef turns the
			// local reference into one the wrapper owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the object allocated above. The
			// Java side is not initialised until it returns, so no getter or setter may be used
			// before then.
			_members.InstanceMethods.FinishCreateInstance (("()V"), this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/constructor[@name='CADConvertOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CADConvertOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the constructor without arguments, for the case where Java
			// created the object and is binding this managed peer to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string is converted before allocation so that one local reference can feed both
			// construction phases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// (Ljava/lang/String;)V selects the Java constructor that takes one String, which
				// distinguishes it from the constructor without arguments above.
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument array goes to the allocation phase as well, because for a subclass
				// the constructor to use is found by the same descriptor in that subclass's Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// As in the other constructor, the handle is set between the two phases so the
				// peer exists when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor receives the same argument array and reads the string
				// during this call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string is released only after FinishCreateInstance, because the Java
				// constructor still reads it during that phase.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getAllowThinLines. The connector name on
		/// the AllowThinLines getter's Register attribute points at the handler method below. It
		/// stays null until a managed subclass's native methods are registered.
		/// </summary>
		static Delegate? cb_getAllowThinLines_GetAllowThinLines_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. There is no lock: if two
		/// threads race, the last assignment wins, and both delegates wrap the same method.
		/// </summary>
		static Delegate GetGetAllowThinLinesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllowThinLines so that a managed
			// exception thrown inside it is handled at the JNI boundary rather than unwinding
			// through Java frames.
			if (cb_getAllowThinLines_GetAllowThinLines_Z is null)
				cb_getAllowThinLines_GetAllowThinLines_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowThinLines);
			// Returns the cached instance so that every registration gets the same delegate.
			return cb_getAllowThinLines_GetAllowThinLines_Z;
		}

		/// <summary>
		/// Called from Java. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object whose method was invoked. The bool result goes back as a JNI boolean.
		/// </summary>
		static bool n_GetAllowThinLines (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java owns the incoming reference for the length of the call.
			// The lookup finds the managed peer bound to that Java object, which is what makes a
			// subclass override reachable.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the subclass's override if there is one; otherwise
			// the base getter forwards the call to Java.
			return __this.AllowThinLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getAutoRotate callbacks. The field name holds the Java name, the
		/// managed name and the Z return code, so each cache serves exactly one signature.
		/// </summary>
		static Delegate? cb_getAutoRotate_GetAutoRotate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the AllowThinLines handler. The Func lists the environment and
		/// object pointers followed by the bool result.
		/// </summary>
		static Delegate GetGetAutoRotateHandler ()
		{
			// A null check and assignment with no synchronisation, as with the other handler
			// caches.
			if (cb_getAutoRotate_GetAutoRotate_Z is null)
				cb_getAutoRotate_GetAutoRotate_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoRotate);
			return cb_getAutoRotate_GetAutoRotate_Z;
		}

		/// <summary>
		/// Forwards a Java call of getAutoRotate to the AutoRotate property of the managed peer.
		/// </summary>
		static bool n_GetAutoRotate (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without taking ownership of Java's reference.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual property access, so a subclass override is the one that runs.
			return __this.AutoRotate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getBackgroundColor. Its Func ends in IntPtr because the result is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate? cb_getBackgroundColor_GetBackgroundColor_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate the first time Java registers this method for a
		/// subclass.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor_GetBackgroundColor_Lcom_pdftron_pdf_ColorPt_ is null)
				cb_getBackgroundColor_GetBackgroundColor_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundColor);
			return cb_getBackgroundColor_GetBackgroundColor_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Java receives the background colour as a raw reference, so the managed wrapper must be
		/// turned back into a handle before it returns.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object that received the call.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the ColorPt's Java object, and
			// Java owns it once it is returned as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getColorMode. The String return also travels as an IntPtr reference.
		/// </summary>
		static Delegate? cb_getColorMode_GetColorMode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use, like the other handler factories.
		/// </summary>
		static Delegate GetGetColorModeHandler ()
		{
			if (cb_getColorMode_GetColorMode_Ljava_lang_String_ is null)
				cb_getColorMode_GetColorMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorMode);
			return cb_getColorMode_GetColorMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a Java string built from the managed property value.
		/// </summary>
		static IntPtr n_GetColorMode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer that Java's call is addressed to.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string. Its local reference is
			// not deleted here because it is the value Java receives.
			return JNIEnv.NewString (__this.ColorMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getIncludeInvisibleLayers, which has a boolean (Z) return.
		/// </summary>
		static Delegate? cb_getIncludeInvisibleLayers_GetIncludeInvisibleLayers_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; the delegate wraps n_GetIncludeInvisibleLayers.
		/// </summary>
		static Delegate GetGetIncludeInvisibleLayersHandler ()
		{
			if (cb_getIncludeInvisibleLayers_GetIncludeInvisibleLayers_Z is null)
				cb_getIncludeInvisibleLayers_GetIncludeInvisibleLayers_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeInvisibleLayers);
			return cb_getIncludeInvisibleLayers_GetIncludeInvisibleLayers_Z;
		}

		/// <summary>
		/// Java-side entry that returns the IncludeInvisibleLayers property of the managed peer.
		/// </summary>
		static bool n_GetIncludeInvisibleLayers (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer; the incoming reference stays owned by Java.
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncludeInvisibleLayers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getIncludeModel callbacks.
		/// </summary>
		static Delegate? cb_getIncludeModel_GetIncludeModel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetIncludeModel once and reuses it.
		/// </summary>
		static Delegate GetGetIncludeModelHandler ()
		{
			if (cb_getIncludeModel_GetIncludeModel_Z is null)
				cb_getIncludeModel_GetIncludeModel_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeModel);
			return cb_getIncludeModel_GetIncludeModel_Z;
		}

		/// <summary>
		/// Bridges a Java call of getIncludeModel to the IncludeModel property.
		/// </summary>
		static bool n_GetIncludeModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is passed back without any reference handling.
			return __this.IncludeModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getIncludeNonPlottableLayers callbacks.
		/// </summary>
		static Delegate? cb_getIncludeNonPlottableLayers_GetIncludeNonPlottableLayers_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapper delegate for n_GetIncludeNonPlottableLayers.
		/// </summary>
		static Delegate GetGetIncludeNonPlottableLayersHandler ()
		{
			if (cb_getIncludeNonPlottableLayers_GetIncludeNonPlottableLayers_Z is null)
				cb_getIncludeNonPlottableLayers_GetIncludeNonPlottableLayers_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeNonPlottableLayers);
			return cb_getIncludeNonPlottableLayers_GetIncludeNonPlottableLayers_Z;
		}

		/// <summary>
		/// Answers Java's getIncludeNonPlottableLayers from the managed peer's property.
		/// </summary>
		static bool n_GetIncludeNonPlottableLayers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual property access, so an override in a subclass is honoured.
			return __this.IncludeNonPlottableLayers;
		}
#pragma warning restore 0169

		static Delegate? cb_getMaxXrefDepth_GetMaxXrefDepth_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt;: two pointers in and a 32-bit integer out.
		/// </summary>
		static Delegate GetGetMaxXrefDepthHandler ()
		{
			if (cb_getMaxXrefDepth_GetMaxXrefDepth_I is null)
				cb_getMaxXrefDepth_GetMaxXrefDepth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxXrefDepth);
			return cb_getMaxXrefDepth_GetMaxXrefDepth_I;
		}

		/// <summary>
		/// The int travels through JNI as a 32-bit jint without conversion, so every int value,
		/// negative ones included, passes unchanged.
		/// </summary>
		static int n_GetMaxXrefDepth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads MaxXrefDepth on the managed peer, which may be a subclass override.
			return __this.MaxXrefDepth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPageHeight. D marks a double return.
		/// </summary>
		static Delegate? cb_getPageHeight_GetPageHeight_D;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns a double, matching the jdouble that Java expects.
		/// </summary>
		static Delegate GetGetPageHeightHandler ()
		{
			if (cb_getPageHeight_GetPageHeight_D is null)
				cb_getPageHeight_GetPageHeight_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPageHeight);
			return cb_getPageHeight_GetPageHeight_D;
		}

		/// <summary>
		/// Answers Java's getPageHeight from the managed peer's property.
		/// </summary>
		static double n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double is returned as is; the handler does no rounding or unit conversion.
			return __this.PageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPageWidth callbacks.
		/// </summary>
		static Delegate? cb_getPageWidth_GetPageWidth_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetPageWidth, like the PageHeight handler.
		/// </summary>
		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth_GetPageWidth_D is null)
				cb_getPageWidth_GetPageWidth_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPageWidth);
			return cb_getPageWidth_GetPageWidth_D;
		}

		/// <summary>
		/// Bridges getPageWidth from Java to the PageWidth property.
		/// </summary>
		static double n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getRasterDPI callbacks, again with a double return.
		/// </summary>
		static Delegate? cb_getRasterDPI_GetRasterDPI_D;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, on the first registration that needs it.
		/// </summary>
		static Delegate GetGetRasterDPIHandler ()
		{
			if (cb_getRasterDPI_GetRasterDPI_D is null)
				cb_getRasterDPI_GetRasterDPI_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRasterDPI);
			return cb_getRasterDPI_GetRasterDPI_D;
		}

		/// <summary>
		/// Returns the managed peer's RasterDPI to Java without modifying it.
		/// </summary>
		static double n_GetRasterDPI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RasterDPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUnderlineTextDataFields callbacks.
		/// </summary>
		static Delegate? cb_getUnderlineTextDataFields_GetUnderlineTextDataFields_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetUnderlineTextDataFields.
		/// </summary>
		static Delegate GetGetUnderlineTextDataFieldsHandler ()
		{
			if (cb_getUnderlineTextDataFields_GetUnderlineTextDataFields_Z is null)
				cb_getUnderlineTextDataFields_GetUnderlineTextDataFields_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUnderlineTextDataFields);
			return cb_getUnderlineTextDataFields_GetUnderlineTextDataFields_Z;
		}

		/// <summary>
		/// Bridges the Java getter to the UnderlineTextDataFields property.
		/// </summary>
		static bool n_GetUnderlineTextDataFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnderlineTextDataFields;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUseScaleFromDocument callbacks.
		/// </summary>
		static Delegate? cb_getUseScaleFromDocument_GetUseScaleFromDocument_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as the other boolean getters.
		/// </summary>
		static Delegate GetGetUseScaleFromDocumentHandler ()
		{
			if (cb_getUseScaleFromDocument_GetUseScaleFromDocument_Z is null)
				cb_getUseScaleFromDocument_GetUseScaleFromDocument_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseScaleFromDocument);
			return cb_getUseScaleFromDocument_GetUseScaleFromDocument_Z;
		}

		/// <summary>
		/// Answers Java's getUseScaleFromDocument from the managed property.
		/// </summary>
		static bool n_GetUseScaleFromDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseScaleFromDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getZoomToExtents, the last of the getter callback caches.
		/// </summary>
		static Delegate? cb_getZoomToExtents_GetZoomToExtents_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetZoomToExtents.
		/// </summary>
		static Delegate GetGetZoomToExtentsHandler ()
		{
			if (cb_getZoomToExtents_GetZoomToExtents_Z is null)
				cb_getZoomToExtents_GetZoomToExtents_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetZoomToExtents);
			return cb_getZoomToExtents_GetZoomToExtents_Z;
		}

		/// <summary>
		/// Bridges getZoomToExtents from Java to the ZoomToExtents property.
		/// </summary>
		static bool n_GetZoomToExtents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomToExtents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addSheets. Its Func takes the environment, this and the String
		/// argument, and returns the options reference.
		/// </summary>
		static Delegate? cb_addSheets_AddSheets_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name includes the parameter descriptor, so an overload with a different
		/// signature would need a different handler.
		/// </summary>
		static Delegate GetAddSheets_Ljava_lang_String_Handler ()
		{
			if (cb_addSheets_AddSheets_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_addSheets_AddSheets_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSheets_Ljava_lang_String_);
			return cb_addSheets_AddSheets_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Called when Java invokes addSheets on a managed subclass instance. The String arrives as
		/// a raw reference.
		/// </summary>
		static IntPtr n_AddSheets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string's characters into a managed
			// string and leaves the caller's reference alone.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result of AddSheets becomes a new local reference for Java. If the method
			// returns this, Java gets a reference to the same Java object it called.
			return JNIEnv.ToLocalJniHandle (__this.AddSheets (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='addSheets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSheets", "(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions;", "GetAddSheets_Ljava_lang_String_Handler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions AddSheets (string? p0)
		{
			// The descriptor shows that addSheets takes a String and returns the options class,
			// which allows chaining such as new
			// CADConvertOptions().AddSheets(x).SetAutoRotate(true).
			const string __id = "addSheets.(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions;";
			// The local reference created here is freed in the finally block whether or not the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualObjectMethod makes a virtual Java call when this object is exactly
				// CADConvertOptions and a non-virtual call for managed subclasses, so an override
				// that calls the base method does not come back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes ownership of the returned reference to GetObject. If
				// that Java object already has a managed wrapper, the same wrapper is returned.
				return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string after the call has finished with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getLayoutSortOrder. Its return is an object reference to the nested
		/// enum.
		/// </summary>
		static Delegate? cb_getLayoutSortOrder_GetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetLayoutSortOrder for registration with Java.
		/// </summary>
		static Delegate GetGetLayoutSortOrderHandler ()
		{
			if (cb_getLayoutSortOrder_GetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_ is null)
				cb_getLayoutSortOrder_GetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutSortOrder);
			return cb_getLayoutSortOrder_GetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_;
		}

		/// <summary>
		/// Bridges Java's getLayoutSortOrder to the managed GetLayoutSortOrder method.
		/// </summary>
		static IntPtr n_GetLayoutSortOrder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method on the peer and turns the enum wrapper back into a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetLayoutSortOrder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getLayoutSortOrder' and count(parameter)=0]"
		[Register ("getLayoutSortOrder", "()Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;", "GetGetLayoutSortOrderHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions.LayoutSortOrder GetLayoutSortOrder ()
		{
			// Exposed as a method rather than a property, unlike the other getters. The $ in the
			// descriptor names the nested enum class.
			const string __id = "getLayoutSortOrder.()Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;";
			// No arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The reference is wrapped as LayoutSortOrder, and ownership of the local reference
			// moves to the wrapper machinery.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CADConvertOptions.LayoutSortOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setAllowThinLines. Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; mirrors
		/// the Java signature (Z) returning an options reference.
		/// </summary>
		static Delegate? cb_setAllowThinLines_SetAllowThinLines_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused for every later registration.
		/// </summary>
		static Delegate GetSetAllowThinLines_ZHandler ()
		{
			if (cb_setAllowThinLines_SetAllowThinLines_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setAllowThinLines_SetAllowThinLines_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowThinLines_Z);
			return cb_setAllowThinLines_SetAllowThinLines_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Java passes the boolean directly, so a primitive argument needs no conversion or
		/// reference handling.
		/// </summary>
		static IntPtr n_SetAllowThinLines_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The setter's result becomes a local reference, so chaining still works when Java
			// calls a managed override.
			return JNIEnv.ToLocalJniHandle (__this.SetAllowThinLines (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setAllowThinLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowThinLines", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetAllowThinLines_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetAllowThinLines (bool p0)
		{
			// (Z) is a single boolean argument. The type after the closing parenthesis is this
			// options class, so each setter here returns an object for chaining.
			const string __id = "setAllowThinLines.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive needs no cleanup, so unlike the string setters there is no try/finally
			// around the call.
			__args [0] = new JniArgumentValue (p0);
			// Dispatch is virtual for plain instances and non-virtual for managed subclasses, as
			// with AddSheets.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference and reuses the existing managed wrapper when Java
			// returned this same object.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setAutoRotate callbacks.
		/// </summary>
		static Delegate? cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetAutoRotate_Z.
		/// </summary>
		static Delegate GetSetAutoRotate_ZHandler ()
		{
			if (cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoRotate_Z);
			return cb_setAutoRotate_SetAutoRotate_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setAutoRotate to the managed SetAutoRotate method.
		/// </summary>
		static IntPtr n_SetAutoRotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned options object back into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRotate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setAutoRotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoRotate", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetAutoRotate_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetAutoRotate (bool p0)
		{
			// Descriptor for a method with one boolean parameter that returns the options object.
			const string __id = "setAutoRotate.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes into the single jvalue slot as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			// Same virtual or non-virtual choice as the other setters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned reference back to a managed wrapper.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setBackgroundColor. Both the ColorPt argument and the result are
		/// references.
		/// </summary>
		static Delegate? cb_setBackgroundColor_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt_.
		/// </summary>
		static Delegate GetSetBackgroundColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setBackgroundColor_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setBackgroundColor_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setBackgroundColor_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Java-side entry for setBackgroundColor on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetBackgroundColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming ColorPt reference is wrapped without taking ownership. If a managed
			// ColorPt is already bound to that Java object, that one is used.
			var p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned options object becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[Register ("setBackgroundColor", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetBackgroundColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetBackgroundColor (global::ixratra.PDF.ColorPt? p0)
		{
			// The try block exists only so that the finally below can keep the argument alive.
			const string __id = "setBackgroundColor.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/CADConvertOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ColorPt is sent as IntPtr.Zero, which Java sees as null. Whether null is
				// accepted is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Dispatches like the other setters, passing the colour's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// GC.KeepAlive keeps p0 reachable until the JNI call has returned, so its
				// finaliser cannot release the Java reference while Java is still using the handle
				// taken from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setColorMode, which takes a String.
		/// </summary>
		static Delegate? cb_setColorMode_SetColorMode_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetColorMode_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetColorMode_Ljava_lang_String_Handler ()
		{
			if (cb_setColorMode_SetColorMode_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setColorMode_SetColorMode_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetColorMode_Ljava_lang_String_);
			return cb_setColorMode_SetColorMode_Ljava_lang_String__Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Java-side entry for setColorMode on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetColorMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed setter and hands its result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetColorMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setColorMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setColorMode", "(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetColorMode_Ljava_lang_String_Handler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetColorMode (string? p0)
		{
			// One String argument and an options return, the same shape as addSheets.
			const string __id = "setColorMode.(Ljava/lang/String;)Lcom/pdftron/pdf/CADConvertOptions;";
			// The Java copy of the managed string must be freed after the call, which the finally
			// handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual or non-virtual dispatch as decided by the runtime type of this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary string reference on success and on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setIncludeInvisibleLayers callbacks.
		/// </summary>
		static Delegate? cb_setIncludeInvisibleLayers_SetIncludeInvisibleLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetIncludeInvisibleLayers_Z.
		/// </summary>
		static Delegate GetSetIncludeInvisibleLayers_ZHandler ()
		{
			if (cb_setIncludeInvisibleLayers_SetIncludeInvisibleLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setIncludeInvisibleLayers_SetIncludeInvisibleLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIncludeInvisibleLayers_Z);
			return cb_setIncludeInvisibleLayers_SetIncludeInvisibleLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setIncludeInvisibleLayers to the managed setter.
		/// </summary>
		static IntPtr n_SetIncludeInvisibleLayers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIncludeInvisibleLayers (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setIncludeInvisibleLayers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeInvisibleLayers", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetIncludeInvisibleLayers_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetIncludeInvisibleLayers (bool p0)
		{
			// A boolean parameter and an options return.
			const string __id = "setIncludeInvisibleLayers.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The primitive goes straight into the argument slot with no cleanup afterwards.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned options reference for chaining.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setIncludeModel callbacks.
		/// </summary>
		static Delegate? cb_setIncludeModel_SetIncludeModel_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetIncludeModel_Z.
		/// </summary>
		static Delegate GetSetIncludeModel_ZHandler ()
		{
			if (cb_setIncludeModel_SetIncludeModel_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setIncludeModel_SetIncludeModel_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIncludeModel_Z);
			return cb_setIncludeModel_SetIncludeModel_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setIncludeModel to the managed setter.
		/// </summary>
		static IntPtr n_SetIncludeModel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIncludeModel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setIncludeModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeModel", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetIncludeModel_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetIncludeModel (bool p0)
		{
			// Same single-boolean shape as the other flag setters.
			const string __id = "setIncludeModel.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is mapped back to a managed wrapper.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setIncludeNonPlottableLayers callbacks.
		/// </summary>
		static Delegate? cb_setIncludeNonPlottableLayers_SetIncludeNonPlottableLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetIncludeNonPlottableLayers_Z.
		/// </summary>
		static Delegate GetSetIncludeNonPlottableLayers_ZHandler ()
		{
			if (cb_setIncludeNonPlottableLayers_SetIncludeNonPlottableLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setIncludeNonPlottableLayers_SetIncludeNonPlottableLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIncludeNonPlottableLayers_Z);
			return cb_setIncludeNonPlottableLayers_SetIncludeNonPlottableLayers_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges the Java setter to the managed SetIncludeNonPlottableLayers.
		/// </summary>
		static IntPtr n_SetIncludeNonPlottableLayers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetIncludeNonPlottableLayers (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setIncludeNonPlottableLayers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeNonPlottableLayers", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetIncludeNonPlottableLayers_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetIncludeNonPlottableLayers (bool p0)
		{
			// A boolean parameter and an options return, like the other flag setters.
			const string __id = "setIncludeNonPlottableLayers.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result so that calls can continue the chain.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setLayoutSortOrder. The nested enum arrives as a reference.
		/// </summary>
		static Delegate? cb_setLayoutSortOrder_SetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder__Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the handler for the enum-typed setter.
		/// </summary>
		static Delegate GetSetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_Handler ()
		{
			if (cb_setLayoutSortOrder_SetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder__Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setLayoutSortOrder_SetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder__Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_);
			return cb_setLayoutSortOrder_SetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder__Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Java-side entry for setLayoutSortOrder on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum reference is wrapped without taking ownership; Java still owns it.
			var p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions.LayoutSortOrder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed setter and returns its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLayoutSortOrder (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setLayoutSortOrder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.CADConvertOptions.LayoutSortOrder']]"
		[Register ("setLayoutSortOrder", "(Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetLayoutSortOrder_Lcom_pdftron_pdf_CADConvertOptions_LayoutSortOrder_Handler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetLayoutSortOrder (global::ixratra.PDF.CADConvertOptions.LayoutSortOrder? p0)
		{
			// The $ in the descriptor names the nested enum as the parameter type.
			const string __id = "setLayoutSortOrder.(Lcom/pdftron/pdf/CADConvertOptions$LayoutSortOrder;)Lcom/pdftron/pdf/CADConvertOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the raw handle from the base class. A null
				// order is sent as a Java null, e.g. SetLayoutSortOrder(null) passes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches like the other setters with the enum's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the enum wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setMaxXrefDepth_SetMaxXrefDepth_I_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetMaxXrefDepth_I.
		/// </summary>
		static Delegate GetSetMaxXrefDepth_IHandler ()
		{
			if (cb_setMaxXrefDepth_SetMaxXrefDepth_I_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setMaxXrefDepth_SetMaxXrefDepth_I_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxXrefDepth_I);
			return cb_setMaxXrefDepth_SetMaxXrefDepth_I_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// The int arrives from Java as a 32-bit value, unchanged.
		/// </summary>
		static IntPtr n_SetMaxXrefDepth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes it to the managed setter and returns the options object to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetMaxXrefDepth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setMaxXrefDepth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxXrefDepth", "(I)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetMaxXrefDepth_IHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetMaxXrefDepth (int p0)
		{
			// (I) is one int argument; the method returns the options object.
			const string __id = "setMaxXrefDepth.(I)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored in the jint slot unchanged. No range check happens on the managed
			// side, so any limits are enforced by Java.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference for chaining.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setPageHeight. D marks the double parameter.
		/// </summary>
		static Delegate? cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetPageHeight_D.
		/// </summary>
		static Delegate GetSetPageHeight_DHandler ()
		{
			if (cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetPageHeight_D);
			return cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// The double arrives from Java as a jdouble and needs no conversion.
		/// </summary>
		static IntPtr n_SetPageHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed setter and returns the options reference to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetPageHeight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setPageHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPageHeight", "(D)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetPageHeight_DHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetPageHeight (double p0)
		{
			// (D) is one double argument.
			const string __id = "setPageHeight.(D)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed unchanged, NaN and infinities included; any checks happen in
			// Java.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned reference back to the managed wrapper.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setPageWidth callbacks.
		/// </summary>
		static Delegate? cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetPageWidth_D.
		/// </summary>
		static Delegate GetSetPageWidth_DHandler ()
		{
			if (cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetPageWidth_D);
			return cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setPageWidth to the managed setter.
		/// </summary>
		static IntPtr n_SetPageWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPageWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setPageWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPageWidth", "(D)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetPageWidth_DHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetPageWidth (double p0)
		{
			// Same (D) shape as setPageHeight.
			const string __id = "setPageWidth.(D)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, SetPageWidth(8.5) puts 8.5 into the jdouble slot as is.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference for chaining.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setRasterDPI callbacks.
		/// </summary>
		static Delegate? cb_setRasterDPI_SetRasterDPI_D_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetRasterDPI_D.
		/// </summary>
		static Delegate GetSetRasterDPI_DHandler ()
		{
			if (cb_setRasterDPI_SetRasterDPI_D_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setRasterDPI_SetRasterDPI_D_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetRasterDPI_D);
			return cb_setRasterDPI_SetRasterDPI_D_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setRasterDPI to the managed setter.
		/// </summary>
		static IntPtr n_SetRasterDPI_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRasterDPI (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setRasterDPI' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setRasterDPI", "(D)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetRasterDPI_DHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetRasterDPI (double p0)
		{
			// One double argument and an options return.
			const string __id = "setRasterDPI.(D)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed unchanged; the managed side does no clamping.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned reference back to a wrapper.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setUnderlineTextDataFields callbacks.
		/// </summary>
		static Delegate? cb_setUnderlineTextDataFields_SetUnderlineTextDataFields_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetUnderlineTextDataFields_Z.
		/// </summary>
		static Delegate GetSetUnderlineTextDataFields_ZHandler ()
		{
			if (cb_setUnderlineTextDataFields_SetUnderlineTextDataFields_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setUnderlineTextDataFields_SetUnderlineTextDataFields_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUnderlineTextDataFields_Z);
			return cb_setUnderlineTextDataFields_SetUnderlineTextDataFields_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges the Java setter to the managed method.
		/// </summary>
		static IntPtr n_SetUnderlineTextDataFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUnderlineTextDataFields (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setUnderlineTextDataFields' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUnderlineTextDataFields", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetUnderlineTextDataFields_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetUnderlineTextDataFields (bool p0)
		{
			// A single boolean parameter, like the other flag setters.
			const string __id = "setUnderlineTextDataFields.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result for chaining.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setUseScaleFromDocument callbacks.
		/// </summary>
		static Delegate? cb_setUseScaleFromDocument_SetUseScaleFromDocument_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetUseScaleFromDocument_Z.
		/// </summary>
		static Delegate GetSetUseScaleFromDocument_ZHandler ()
		{
			if (cb_setUseScaleFromDocument_SetUseScaleFromDocument_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setUseScaleFromDocument_SetUseScaleFromDocument_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUseScaleFromDocument_Z);
			return cb_setUseScaleFromDocument_SetUseScaleFromDocument_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setUseScaleFromDocument to the managed setter.
		/// </summary>
		static IntPtr n_SetUseScaleFromDocument_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUseScaleFromDocument (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setUseScaleFromDocument' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseScaleFromDocument", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetUseScaleFromDocument_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetUseScaleFromDocument (bool p0)
		{
			// A boolean argument and an options return.
			const string __id = "setUseScaleFromDocument.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Maps the returned reference back to a wrapper.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for setZoomToExtents, the last of the setter callback caches.
		/// </summary>
		static Delegate? cb_setZoomToExtents_SetZoomToExtents_Z_Lcom_pdftron_pdf_CADConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetZoomToExtents_Z.
		/// </summary>
		static Delegate GetSetZoomToExtents_ZHandler ()
		{
			if (cb_setZoomToExtents_SetZoomToExtents_Z_Lcom_pdftron_pdf_CADConvertOptions_ is null)
				cb_setZoomToExtents_SetZoomToExtents_Z_Lcom_pdftron_pdf_CADConvertOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetZoomToExtents_Z);
			return cb_setZoomToExtents_SetZoomToExtents_Z_Lcom_pdftron_pdf_CADConvertOptions_;
		}

		/// <summary>
		/// Bridges Java's setZoomToExtents to the managed setter.
		/// </summary>
		static IntPtr n_SetZoomToExtents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZoomToExtents (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='setZoomToExtents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZoomToExtents", "(Z)Lcom/pdftron/pdf/CADConvertOptions;", "GetSetZoomToExtents_ZHandler")]
		public unsafe virtual global::ixratra.PDF.CADConvertOptions SetZoomToExtents (bool p0)
		{
			// A boolean argument and an options return.
			const string __id = "setZoomToExtents.(Z)Lcom/pdftron/pdf/CADConvertOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference so that chained calls continue on the same options
			// object.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.CADConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getAllowThinLines' and count(parameter)=0]"
		public virtual unsafe bool AllowThinLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getAllowThinLines' and count(parameter)=0]"
			[Register ("getAllowThinLines", "()Z", "GetGetAllowThinLinesHandler")]
			get {
				// Read-only on the managed side. The value changes through SetAllowThinLines,
				// which returns the options object and not void, so no property setter pairs with
				// this getter.
				const string __id = "getAllowThinLines.()Z";
				// The argument pointer is null because the Java getter takes no parameters. Each
				// read is a JNI round trip, not a cached field.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getAutoRotate' and count(parameter)=0]"
		public virtual unsafe bool AutoRotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getAutoRotate' and count(parameter)=0]"
			[Register ("getAutoRotate", "()Z", "GetGetAutoRotateHandler")]
			get {
				// ()Z: no arguments and a boolean return.
				const string __id = "getAutoRotate.()Z";
				// Virtual dispatch for plain instances and non-virtual for subclasses, so an
				// override that reads base.AutoRotate reaches the Java value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.ColorPt? BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Lcom/pdftron/pdf/ColorPt;", "GetGetBackgroundColorHandler")]
			get {
				// ()Lcom/...; declares an object return of the colour type.
				const string __id = "getBackgroundColor.()Lcom/pdftron/pdf/ColorPt;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the setters, the result is not marked with the null-forgiving operator,
				// so a Java null comes back as a null ColorPt.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getColorMode' and count(parameter)=0]"
		public virtual unsafe string? ColorMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getColorMode' and count(parameter)=0]"
			[Register ("getColorMode", "()Ljava/lang/String;", "GetGetColorModeHandler")]
			get {
				// Returns a Java String, so the result must be copied into a managed string.
				const string __id = "getColorMode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the characters and deletes the local
				// reference; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getIncludeInvisibleLayers' and count(parameter)=0]"
		public virtual unsafe bool IncludeInvisibleLayers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getIncludeInvisibleLayers' and count(parameter)=0]"
			[Register ("getIncludeInvisibleLayers", "()Z", "GetGetIncludeInvisibleLayersHandler")]
			get {
				// Boolean getter with the same key layout as AllowThinLines.
				const string __id = "getIncludeInvisibleLayers.()Z";
				// Each read goes to Java, so it reflects the latest SetIncludeInvisibleLayers
				// call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getIncludeModel' and count(parameter)=0]"
		public virtual unsafe bool IncludeModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getIncludeModel' and count(parameter)=0]"
			[Register ("getIncludeModel", "()Z", "GetGetIncludeModelHandler")]
			get {
				// Boolean getter whose value is changed through SetIncludeModel.
				const string __id = "getIncludeModel.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getIncludeNonPlottableLayers' and count(parameter)=0]"
		public virtual unsafe bool IncludeNonPlottableLayers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getIncludeNonPlottableLayers' and count(parameter)=0]"
			[Register ("getIncludeNonPlottableLayers", "()Z", "GetGetIncludeNonPlottableLayersHandler")]
			get {
				// Boolean getter whose value is changed through SetIncludeNonPlottableLayers.
				const string __id = "getIncludeNonPlottableLayers.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getMaxXrefDepth' and count(parameter)=0]"
		public virtual unsafe int MaxXrefDepth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getMaxXrefDepth' and count(parameter)=0]"
			[Register ("getMaxXrefDepth", "()I", "GetGetMaxXrefDepthHandler")]
			get {
				// ()I: no arguments and an int return.
				const string __id = "getMaxXrefDepth.()I";
				// InvokeVirtualInt32Method returns the 32-bit jint as a C# int without conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getPageHeight' and count(parameter)=0]"
		public virtual unsafe double PageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getPageHeight' and count(parameter)=0]"
			[Register ("getPageHeight", "()D", "GetGetPageHeightHandler")]
			get {
				// ()D: no arguments and a double return.
				const string __id = "getPageHeight.()D";
				// The jdouble arrives as a C# double exactly as Java stored it.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getPageWidth' and count(parameter)=0]"
		public virtual unsafe double PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getPageWidth' and count(parameter)=0]"
			[Register ("getPageWidth", "()D", "GetGetPageWidthHandler")]
			get {
				// Double getter paired with SetPageWidth.
				const string __id = "getPageWidth.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getRasterDPI' and count(parameter)=0]"
		public virtual unsafe double RasterDPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getRasterDPI' and count(parameter)=0]"
			[Register ("getRasterDPI", "()D", "GetGetRasterDPIHandler")]
			get {
				// Double getter paired with SetRasterDPI.
				const string __id = "getRasterDPI.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getUnderlineTextDataFields' and count(parameter)=0]"
		public virtual unsafe bool UnderlineTextDataFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getUnderlineTextDataFields' and count(parameter)=0]"
			[Register ("getUnderlineTextDataFields", "()Z", "GetGetUnderlineTextDataFieldsHandler")]
			get {
				// Boolean getter paired with SetUnderlineTextDataFields.
				const string __id = "getUnderlineTextDataFields.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getUseScaleFromDocument' and count(parameter)=0]"
		public virtual unsafe bool UseScaleFromDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getUseScaleFromDocument' and count(parameter)=0]"
			[Register ("getUseScaleFromDocument", "()Z", "GetGetUseScaleFromDocumentHandler")]
			get {
				// Boolean getter paired with SetUseScaleFromDocument.
				const string __id = "getUseScaleFromDocument.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getZoomToExtents' and count(parameter)=0]"
		public virtual unsafe bool ZoomToExtents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CADConvertOptions']/method[@name='getZoomToExtents' and count(parameter)=0]"
			[Register ("getZoomToExtents", "()Z", "GetGetZoomToExtentsHandler")]
			get {
				// Boolean getter paired with SetZoomToExtents.
				const string __id = "getZoomToExtents.()Z";
				// Same JNI round trip as the other boolean getters, dispatched virtually or
				// non-virtually depending on the runtime type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	}
}
