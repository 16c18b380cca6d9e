/*
 * Wraps the Java view class registered as com/pdftron/pdf/widget/AnnotView, a RelativeLayout
 * subclass, so C# can create it, read and set its properties and call its methods through JNI, and
 * so Java can call back into C# subclasses that override them. Outbound calls go from a managed
 * member to the static _members table, which finds a Java method by a "name.signature" id and
 * invokes it with arguments packed on the stack; reference arguments are kept alive until the call
 * returns. Inbound calls go the other way: the Register attribute on a member names a handler
 * method, the runtime asks it for a cached delegate, and that delegate's n_ method finds the
 * managed peer for the Java this and calls the virtual member. The nested SnapMode type wraps a
 * Java enum the same way and supplies the argument for SnapToPerfectShape. A constructor must give
 * the wrapper its Java handle before any instance member is used, since instance calls go through
 * that handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	/// <summary>
	/// The string is the JNI name of the Java class this type stands for. DoNotGenerateAcw=true
	/// stops the build from emitting a Java wrapper class for this type, because Java already
	/// defines it. A managed subclass of AnnotView still gets its own Java wrapper, and that
	/// wrapper is how its overrides become reachable from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotView", DoNotGenerateAcw=true)]
	public class AnnotView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Wraps a Java enum nested inside AnnotView; the $ in its JNI name is how the JVM spells a
		/// nested class. Its constants are not stored in C#. Each one is fetched from Java when its
		/// property is read. The class is sealed, so C# cannot add constants, and the set is
		/// whatever the Java enum declares.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotView$SnapMode", DoNotGenerateAcw=true)]
		public sealed class SnapMode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Reads the Java static field on every get instead of caching a wrapper in C#. Only
			/// the field ID is resolved once by _members and reused. Pass the result to
			/// SnapToPerfectShape, which sends its handle back to Java.
			/// </summary>
			[global::Android.Runtime.Register ("ASPECT_RATIO_L")]
			public static global::pdftron.PDF.Widget.AnnotView.SnapMode AspectRatioL {
				get {
					// The id joins the field name and its JNI type descriptor with a dot. The
					// descriptor must name the enum class exactly, or the lookup fails on first
					// access at run time, not at build time.
					const string __id = "ASPECT_RATIO_L.Lcom/pdftron/pdf/widget/AnnotView$SnapMode;";

					// GetObjectValue returns a new local JNI reference to the constant's Java
					// object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to the wrapper lookup, which
					// releases it, so nothing here deletes it. With DoNotTransfer, each read would
					// leave one local reference behind in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView.SnapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Follows the same pattern as AspectRatioL with a different field name. Two reads may
			/// return separate wrapper objects for the same Java constant, so compare constants
			/// with Equals or Name unless you know reference identity holds.
			/// </summary>
			[global::Android.Runtime.Register ("ASPECT_RATIO_R")]
			public static global::pdftron.PDF.Widget.AnnotView.SnapMode AspectRatioR {
				get {
					const string __id = "ASPECT_RATIO_R.Lcom/pdftron/pdf/widget/AnnotView$SnapMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView.SnapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Horizontal has the type SnapToPerfectShape takes. Like its siblings, each access
			/// costs a JNI field read, so a loop can read it once into a local.
			/// </summary>
			[global::Android.Runtime.Register ("HORIZONTAL")]
			public static global::pdftron.PDF.Widget.AnnotView.SnapMode Horizontal {
				get {
					const string __id = "HORIZONTAL.Lcom/pdftron/pdf/widget/AnnotView$SnapMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView.SnapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Values() asks Java for the full set of constants in declaration order, so
			/// enumeration does not have to rely on these individual properties.
			/// </summary>
			[global::Android.Runtime.Register ("VERTICAL")]
			public static global::pdftron.PDF.Widget.AnnotView.SnapMode Vertical {
				get {
					const string __id = "VERTICAL.Lcom/pdftron/pdf/widget/AnnotView$SnapMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView.SnapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw jclass handle for the enum class, hiding the base class_ref. _members owns it,
			/// so callers must not delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this type's member table. Because _members is static, all SnapMode
			/// wrappers share one class reference and one cache of field and method IDs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Dispose not needed; we do not own this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the base Java.Lang.Object code which Java class
			/// and which managed type this binding level stands for. The runtime compares them with
			/// an instance's real types when it chooses how to dispatch a call.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Dispose not needed; we do not own this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives back SnapMode itself, the managed type recorded in _members when it was built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Dispose objects before losing scope", Justification = "Dispose not needed; we do not own this.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject uses this constructor when a Java enum constant needs a managed wrapper.
			/// transfer tells the base constructor whether to adopt the passed reference
			/// (TransferLocalRef) or take its own (DoNotTransfer). It is internal because constants
			/// only come from Java.
			/// </summary>
			internal SnapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once during static initialization from the JNI class name and the managed
			/// type. The static fields and methods of SnapMode are all resolved through this table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/widget/AnnotView$SnapMode", typeof (global::pdftron.PDF.Widget.AnnotView.SnapMode));

			/// <summary>
			/// Looks a constant up by its Java name. For example, ValueOf("HORIZONTAL") yields the
			/// same Java constant as Horizontal. As in Java, the match is case-sensitive. Java's
			/// enum valueOf throws IllegalArgumentException for an unknown name, and that arrives
			/// here as a managed exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/AnnotView$SnapMode;", "")]
			public static unsafe new global::pdftron.PDF.Widget.AnnotView.SnapMode? ValueOf (string? name)
			{
				// The Java string is created before the try, so the finally only deletes a
				// reference that actually exists.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The argument slots live on the stack for this call only; nothing may keep
					// __args after InvokeObjectMethod returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/AnnotView$SnapMode;", __args);
					// TransferLocalRef lets the wrapper lookup adopt and release the result
					// reference that valueOf returned.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView.SnapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local string reference is freed here even when Java throws. Without
					// this, each call would leave one reference in the current JNI frame, and the
					// local reference table is limited.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array built from the array that Java's values() creates, in
			/// Java declaration order. Changing that array does not change the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/widget/AnnotView$SnapMode;", "")]
			public static unsafe new global::pdftron.PDF.Widget.AnnotView.SnapMode?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/widget/AnnotView$SnapMode;";
				try {
					// null is passed for the arguments because values() takes none, which matches
					// "()" in the descriptor.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the elements into a managed SnapMode array and, with
					// TransferLocalRef, releases the Java array reference. The cast is needed
					// because GetArray returns a plain Array.
					return (global::pdftron.PDF.Widget.AnnotView.SnapMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Widget.AnnotView.SnapMode));
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the view class. It holds the Java class reference and caches method IDs
		/// keyed by the "name.signature" strings used throughout this class, so a misspelled id
		/// only fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotView", typeof (AnnotView));

		/// <summary>
		/// Raw jclass handle for the view class, hiding RelativeLayout's class_ref. _members owns
		/// it, and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited wrapper code find AnnotView's member table instead of RelativeLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this binding level, together with ThresholdType. When an instance of a managed
		/// subclass uses an inherited virtual member, the runtime sees that its real type differs
		/// and invokes the Java method non-virtually. This is what lets an override call base
		/// without looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the runtime compares against an instance's real type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor, not user code, when an existing Java AnnotView needs
		/// a managed wrapper, for example a view that Java created during layout inflation and C#
		/// then fetches. Managed subclasses need a constructor with this signature for the same
		/// reason.
		/// </summary>
		protected AnnotView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java AnnotView from a Context. The base call with IntPtr.Zero leaves the
		/// wrapper without a Java object, so the body decides whether to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor selects the Java constructor taking a single Context and returning
			// void.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means Java built the object first and is now activating this
			// managed peer. The handle already points at that Java view, so making a second Java
			// instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference. The check is needed because
				// Handle cannot be read from a null wrapper.
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the instance's real managed
				// type. For a managed subclass, that means the subclass's own Java wrapper class
				// is created.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor. That
				// constructor may call overridden methods, and their callbacks find this wrapper
				// by its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by __id with the packed arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java constructor has
				// returned. Otherwise the collector could release the handle Java is still
				// reading.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Matches the Java constructor used when the view comes from an XML layout. Its descriptor
		/// has two reference arguments, so two argument slots are packed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context then AttributeSet, returning void. The order of slots below must follow this
			// order.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each L entry in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is an interface type, so it is cast to Java.Lang.Object to reach its
				// handle. An IAttributeSet passed here must therefore be a Java-backed object, or
				// the cast throws.
				__args [1] = new JniArgumentValue (((object) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java is done, because only their raw handles
				// were placed in the slots.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AnnotView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (((object) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int is copied into its slot, so defStyleAttr needs no KeepAlive in the
				// finally.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAnnotRotation. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate? cb_getAnnotRotation_GetAnnotRotation_I;
		/// <summary>
		/// This method is named as the connector in the getter's Register attribute. The runtime
		/// calls it when it registers native methods for a managed subclass, so plain AnnotView
		/// instances never build this delegate. Later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetGetAnnotRotationHandler ()
		{
			// CreateDelegate wraps n_GetAnnotRotation so that a managed exception is handed to
			// Java as a Java exception instead of unwinding across the JNI boundary.
			if (cb_getAnnotRotation_GetAnnotRotation_I == null)
				cb_getAnnotRotation_GetAnnotRotation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAnnotRotation));
			return cb_getAnnotRotation_GetAnnotRotation_I;
		}

		/// <summary>
		/// Java enters here when it calls getAnnotRotation on an instance whose managed class
		/// overrides AnnotRotation. The this reference belongs to the JNI call frame, hence
		/// DoNotTransfer.
		/// </summary>
		static int n_GetAnnotRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so Java receives the override's value.
			return __this.AnnotRotation;
		}

		/// <summary>
		/// Delegate cache for the setAnnotRotation side. Getter and setter have separate connectors
		/// because they bind separate Java methods.
		/// </summary>
		static Delegate? cb_setAnnotRotation_SetAnnotRotation_I_V;
		static Delegate GetSetAnnotRotation_IHandler ()
		{
			if (cb_setAnnotRotation_SetAnnotRotation_I_V == null)
				cb_setAnnotRotation_SetAnnotRotation_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAnnotRotation_I));
			return cb_setAnnotRotation_SetAnnotRotation_I_V;
		}

		/// <summary>
		/// Java-side entry for setAnnotRotation. rotation arrives as a JNI int and is assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetAnnotRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnotRotation = rotation;
		}

		/// <summary>
		/// Maps Java's getAnnotRotation/setAnnotRotation pair onto one property. The int crosses
		/// JNI unchanged, with no range check on this side: setting 450 sends 450, not 90.
		/// </summary>
		public virtual unsafe int AnnotRotation {
			[global::Android.Runtime.Register ("getAnnotRotation", "()I", "GetGetAnnotRotationHandler")]
			get {
				const string __id = "getAnnotRotation.()I";
				try {
					// InvokeVirtualInt32Method calls through the shared member table. For a
					// managed subclass the runtime makes this call non-virtual, which is what lets
					// an override return base.AnnotRotation without recursion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAnnotRotation", "(I)V", "GetSetAnnotRotation_IHandler")]
			set {
				const string __id = "setAnnotRotation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is copied into the single slot. An int needs no cleanup, so nothing is
					// released afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getAnnotUIRotation. It is kept apart from the AnnotRotation caches
		/// because the two properties bind different Java methods and each connector needs its own
		/// delegate.
		/// </summary>
		static Delegate? cb_getAnnotUIRotation_GetAnnotUIRotation_I;
		static Delegate GetGetAnnotUIRotationHandler ()
		{
			if (cb_getAnnotUIRotation_GetAnnotUIRotation_I == null)
				cb_getAnnotUIRotation_GetAnnotUIRotation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAnnotUIRotation));
			return cb_getAnnotUIRotation_GetAnnotUIRotation_I;
		}

		/// <summary>
		/// Returns the managed override's value to Java as a JNI int.
		/// </summary>
		static int n_GetAnnotUIRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnnotUIRotation;
		}

		/// <summary>
		/// Delegate cache for setAnnotUIRotation.
		/// </summary>
		static Delegate? cb_setAnnotUIRotation_SetAnnotUIRotation_I_V;
		static Delegate GetSetAnnotUIRotation_IHandler ()
		{
			if (cb_setAnnotUIRotation_SetAnnotUIRotation_I_V == null)
				cb_setAnnotUIRotation_SetAnnotUIRotation_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAnnotUIRotation_I));
			return cb_setAnnotUIRotation_SetAnnotUIRotation_I_V;
		}

		/// <summary>
		/// Setter callback that mirrors n_SetAnnotRotation_I but is bound to setAnnotUIRotation.
		/// </summary>
		static void n_SetAnnotUIRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnotUIRotation = rotation;
		}

		/// <summary>
		/// A second rotation value, independent of AnnotRotation on this side: setting one sends no
		/// call for the other. Like AnnotRotation, it is a raw int with no conversion.
		/// </summary>
		public virtual unsafe int AnnotUIRotation {
			[global::Android.Runtime.Register ("getAnnotUIRotation", "()I", "GetGetAnnotUIRotationHandler")]
			get {
				const string __id = "getAnnotUIRotation.()I";
				try {
					// The getter asks Java each time and nothing is cached in C#, so the value
					// reflects any change Java made in the meantime.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAnnotUIRotation", "(I)V", "GetSetAnnotUIRotation_IHandler")]
			set {
				const string __id = "setAnnotUIRotation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCanDraw. Z in the descriptor is the JNI boolean type.
		/// </summary>
		static Delegate? cb_getCanDraw_GetCanDraw_Z;
		static Delegate GetGetCanDrawHandler ()
		{
			if (cb_getCanDraw_GetCanDraw_Z == null)
				cb_getCanDraw_GetCanDraw_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCanDraw));
			return cb_getCanDraw_GetCanDraw_Z;
		}

		/// <summary>
		/// Returns a C# bool, which the marshaller converts to a JNI boolean, an unsigned byte
		/// holding 0 or 1.
		/// </summary>
		static bool n_GetCanDraw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDraw;
		}

		/// <summary>
		/// Delegate cache for setCanDraw.
		/// </summary>
		static Delegate? cb_setCanDraw_SetCanDraw_Z_V;
		static Delegate GetSetCanDraw_ZHandler ()
		{
			if (cb_setCanDraw_SetCanDraw_Z_V == null)
				cb_setCanDraw_SetCanDraw_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCanDraw_Z));
			return cb_setCanDraw_SetCanDraw_Z_V;
		}

		/// <summary>
		/// Setter callback for setCanDraw. It is only reached for managed subclasses that override
		/// CanDraw.
		/// </summary>
		static void n_SetCanDraw_Z (IntPtr jnienv, IntPtr native__this, bool canDraw)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CanDraw = canDraw;
		}

		/// <summary>
		/// Boolean property over getCanDraw/setCanDraw. Every get goes to Java, so two reads in a
		/// row can differ if Java changed the flag between them.
		/// </summary>
		public virtual unsafe bool CanDraw {
			[global::Android.Runtime.Register ("getCanDraw", "()Z", "GetGetCanDrawHandler")]
			get {
				const string __id = "getCanDraw.()Z";
				try {
					// InvokeVirtualBooleanMethod turns Java's jboolean back into a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCanDraw", "(Z)V", "GetSetCanDraw_ZHandler")]
			set {
				const string __id = "setCanDraw.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCropImageView. There is no setter cache because only the getter is
		/// bound.
		/// </summary>
		static Delegate? cb_getCropImageView_GetCropImageView_Lcom_pdftron_pdf_widget_PTCropImageView_;
		static Delegate GetGetCropImageViewHandler ()
		{
			if (cb_getCropImageView_GetCropImageView_Lcom_pdftron_pdf_widget_PTCropImageView_ == null)
				cb_getCropImageView_GetCropImageView_Lcom_pdftron_pdf_widget_PTCropImageView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCropImageView));
			return cb_getCropImageView_GetCropImageView_Lcom_pdftron_pdf_widget_PTCropImageView_;
		}

		/// <summary>
		/// Callback for getCropImageView. It returns a JNI reference instead of a managed object.
		/// </summary>
		static IntPtr n_GetCropImageView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the returned view, and Java owns
			// it once the callback returns. Returning the wrapper's own Handle would give Java a
			// reference that the wrapper can still release.
			return JNIEnv.ToLocalJniHandle (__this.CropImageView);
		}

		/// <summary>
		/// Read-only: only getCropImageView is bound, so the child view cannot be replaced from C#.
		/// The getter wraps whatever Java returns as a PTCropImageView.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Widget.PTCropImageView CropImageView {
			[global::Android.Runtime.Register ("getCropImageView", "()Lcom/pdftron/pdf/widget/PTCropImageView;", "GetGetCropImageViewHandler")]
			get {
				const string __id = "getCropImageView.()Lcom/pdftron/pdf/widget/PTCropImageView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper lookup adopt and release the reference
					// that Java returned.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.PTCropImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isCropMode. Java uses the is prefix for this boolean getter, so the
		/// handler name follows that prefix rather than get.
		/// </summary>
		static Delegate? cb_isCropMode_IsCropMode_Z;
		static Delegate GetIsCropModeHandler ()
		{
			if (cb_isCropMode_IsCropMode_Z == null)
				cb_isCropMode_IsCropMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCropMode));
			return cb_isCropMode_IsCropMode_Z;
		}

		/// <summary>
		/// Callback for isCropMode. It reads the virtual CropMode so an override answers Java.
		/// </summary>
		static bool n_IsCropMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CropMode;
		}

		/// <summary>
		/// Delegate cache for setCropMode.
		/// </summary>
		static Delegate? cb_setCropMode_SetCropMode_Z_V;
		static Delegate GetSetCropMode_ZHandler ()
		{
			if (cb_setCropMode_SetCropMode_Z_V == null)
				cb_setCropMode_SetCropMode_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCropMode_Z));
			return cb_setCropMode_SetCropMode_Z_V;
		}

		/// <summary>
		/// Callback for setCropMode. It assigns through the virtual setter.
		/// </summary>
		static void n_SetCropMode_Z (IntPtr jnienv, IntPtr native__this, bool cropMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CropMode = cropMode;
		}

		/// <summary>
		/// The C# property CropMode joins Java's isCropMode and setCropMode. The two halves carry
		/// their own Register attributes because the Java names differ in prefix.
		/// </summary>
		public virtual unsafe bool CropMode {
			[global::Android.Runtime.Register ("isCropMode", "()Z", "GetIsCropModeHandler")]
			get {
				const string __id = "isCropMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCropMode", "(Z)V", "GetSetCropMode_ZHandler")]
			set {
				const string __id = "setCropMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCurvePainterId. J is the JNI long type.
		/// </summary>
		static Delegate? cb_getCurvePainterId_GetCurvePainterId_J;
		static Delegate GetGetCurvePainterIdHandler ()
		{
			if (cb_getCurvePainterId_GetCurvePainterId_J == null)
				cb_getCurvePainterId_GetCurvePainterId_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCurvePainterId));
			return cb_getCurvePainterId_GetCurvePainterId_J;
		}

		/// <summary>
		/// Returns a C# long, which is 64 bits like JNI long, so nothing is truncated on the way
		/// back to Java.
		/// </summary>
		static long n_GetCurvePainterId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurvePainterId;
		}

		/// <summary>
		/// Read-only 64-bit id. Because J maps to long, a value such as 4294967296 (2^32) survives
		/// the round trip, where an int property would truncate it. SetCurvePainter also takes a
		/// long id.
		/// </summary>
		public virtual unsafe long CurvePainterId {
			[global::Android.Runtime.Register ("getCurvePainterId", "()J", "GetGetCurvePainterIdHandler")]
			get {
				const string __id = "getCurvePainterId.()J";
				try {
					// InvokeVirtualInt64Method hands back the jlong directly, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDelayViewRemoval.
		/// </summary>
		static Delegate? cb_isDelayViewRemoval_IsDelayViewRemoval_Z;
		static Delegate GetIsDelayViewRemovalHandler ()
		{
			if (cb_isDelayViewRemoval_IsDelayViewRemoval_Z == null)
				cb_isDelayViewRemoval_IsDelayViewRemoval_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDelayViewRemoval));
			return cb_isDelayViewRemoval_IsDelayViewRemoval_Z;
		}

		/// <summary>
		/// Callback for isDelayViewRemoval. It reads the virtual property.
		/// </summary>
		static bool n_IsDelayViewRemoval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayViewRemoval;
		}

		/// <summary>
		/// Delegate cache for setDelayViewRemoval.
		/// </summary>
		static Delegate? cb_setDelayViewRemoval_SetDelayViewRemoval_Z_V;
		static Delegate GetSetDelayViewRemoval_ZHandler ()
		{
			if (cb_setDelayViewRemoval_SetDelayViewRemoval_Z_V == null)
				cb_setDelayViewRemoval_SetDelayViewRemoval_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDelayViewRemoval_Z));
			return cb_setDelayViewRemoval_SetDelayViewRemoval_Z_V;
		}

		/// <summary>
		/// Callback for setDelayViewRemoval.
		/// </summary>
		static void n_SetDelayViewRemoval_Z (IntPtr jnienv, IntPtr native__this, bool delayViewRemoval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayViewRemoval = delayViewRemoval;
		}

		/// <summary>
		/// Boolean flag over isDelayViewRemoval/setDelayViewRemoval. The C# side keeps no copy, so
		/// a set followed by a get makes two separate Java calls.
		/// </summary>
		public virtual unsafe bool DelayViewRemoval {
			[global::Android.Runtime.Register ("isDelayViewRemoval", "()Z", "GetIsDelayViewRemovalHandler")]
			get {
				const string __id = "isDelayViewRemoval.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDelayViewRemoval", "(Z)V", "GetSetDelayViewRemoval_ZHandler")]
			set {
				const string __id = "setDelayViewRemoval.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDrawingView.
		/// </summary>
		static Delegate? cb_getDrawingView_GetDrawingView_Lcom_pdftron_pdf_widget_AnnotDrawingView_;
		static Delegate GetGetDrawingViewHandler ()
		{
			if (cb_getDrawingView_GetDrawingView_Lcom_pdftron_pdf_widget_AnnotDrawingView_ == null)
				cb_getDrawingView_GetDrawingView_Lcom_pdftron_pdf_widget_AnnotDrawingView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDrawingView));
			return cb_getDrawingView_GetDrawingView_Lcom_pdftron_pdf_widget_AnnotDrawingView_;
		}

		/// <summary>
		/// Callback for getDrawingView. It returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDrawingView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own reference to the override's result, separate
			// from the wrapper's handle.
			return JNIEnv.ToLocalJniHandle (__this.DrawingView);
		}

		/// <summary>
		/// Read-only. Each get asks Java and wraps what it returns as an AnnotDrawingView.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Widget.AnnotDrawingView DrawingView {
			[global::Android.Runtime.Register ("getDrawingView", "()Lcom/pdftron/pdf/widget/AnnotDrawingView;", "GetGetDrawingViewHandler")]
			get {
				const string __id = "getDrawingView.()Lcom/pdftron/pdf/widget/AnnotDrawingView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef adopts the returned reference, so nothing is left to delete
					// here.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for animateActiveHandle.
		/// </summary>
		static Delegate? cb_animateActiveHandle_AnimateActiveHandle_V;
		static Delegate GetAnimateActiveHandleHandler ()
		{
			if (cb_animateActiveHandle_AnimateActiveHandle_V == null)
				cb_animateActiveHandle_AnimateActiveHandle_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AnimateActiveHandle));
			return cb_animateActiveHandle_AnimateActiveHandle_V;
		}

		/// <summary>
		/// Callback with no parameters besides the JNI environment and this.
		/// </summary>
		static void n_AnimateActiveHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateActiveHandle ();
		}

		/// <summary>
		/// No-argument Java call. "()V" means no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("animateActiveHandle", "()V", "GetAnimateActiveHandleHandler")]
		public virtual unsafe void AnimateActiveHandle ()
		{
			const string __id = "animateActiveHandle.()V";
			try {
				// null is passed for the argument pointer because the descriptor declares no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearPositionGuidelines.
		/// </summary>
		static Delegate? cb_clearPositionGuidelines_ClearPositionGuidelines_V;
		static Delegate GetClearPositionGuidelinesHandler ()
		{
			if (cb_clearPositionGuidelines_ClearPositionGuidelines_V == null)
				cb_clearPositionGuidelines_ClearPositionGuidelines_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearPositionGuidelines));
			return cb_clearPositionGuidelines_ClearPositionGuidelines_V;
		}

		/// <summary>
		/// Callback that forwards to the virtual ClearPositionGuidelines.
		/// </summary>
		static void n_ClearPositionGuidelines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPositionGuidelines ();
		}

		/// <summary>
		/// Sends one no-argument call. This wrapper stores no guideline state of its own.
		/// </summary>
		[global::Android.Runtime.Register ("clearPositionGuidelines", "()V", "GetClearPositionGuidelinesHandler")]
		public virtual unsafe void ClearPositionGuidelines ()
		{
			const string __id = "clearPositionGuidelines.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for handleRotation. Its delegate takes two references and a boolean and
		/// returns a reference.
		/// </summary>
		static Delegate? cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_;
		static Delegate GetHandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_ == null)
				cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z));
			return cb_handleRotation_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z_Lcom_pdftron_pdf_model_RotateInfo_;
		}

		/// <summary>
		/// Java-to-C# entry for handleRotation. It wraps both points without taking ownership,
		/// calls the override, and returns a new local reference to the RotateInfo it got.
		/// </summary>
		static IntPtr n_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_downPt, IntPtr native_movePt, bool done)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var downPt = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_downPt, JniHandleOwnership.DoNotTransfer);
			var movePt = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_movePt, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed result into a fresh local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandleRotation (downPt, movePt, done));
			return __ret;
		}

		/// <summary>
		/// Sends two PointF objects and a flag, and returns Java's RotateInfo, or null when Java
		/// returns null. The points travel as references, so Java works on the same Java PointF
		/// objects rather than on copies.
		/// </summary>
		[global::Android.Runtime.Register ("handleRotation", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Z)Lcom/pdftron/pdf/model/RotateInfo;", "GetHandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Model.RotateInfo? HandleRotation (global::Android.Graphics.PointF? downPt, global::Android.Graphics.PointF? movePt, bool done)
		{
			const string __id = "handleRotation.(Landroid/graphics/PointF;Landroid/graphics/PointF;Z)Lcom/pdftron/pdf/model/RotateInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null check guards the Handle read. A null point becomes a null JNI
				// reference.
				__args [0] = new JniArgumentValue (((object) downPt) == null ? IntPtr.Zero : ((global::Java.Lang.Object) downPt).Handle);
				__args [1] = new JniArgumentValue (((object) movePt) == null ? IntPtr.Zero : ((global::Java.Lang.Object) movePt).Handle);
				__args [2] = new JniArgumentValue (done);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef adopts the returned reference. There is no null-forgiving
				// operator because the result is declared nullable.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both point wrappers stay reachable until Java returns, because only their
				// handles were passed.
				global::System.GC.KeepAlive (downPt);
				global::System.GC.KeepAlive (movePt);
			}
		}

		/// <summary>
		/// Delegate cache for layoutSelectionHandle, which takes a PointF array.
		/// </summary>
		static Delegate? cb_layoutSelectionHandle_LayoutSelectionHandle_arrayLandroid_graphics_PointF__V;
		static Delegate GetLayoutSelectionHandle_arrayLandroid_graphics_PointF_Handler ()
		{
			if (cb_layoutSelectionHandle_LayoutSelectionHandle_arrayLandroid_graphics_PointF__V == null)
				cb_layoutSelectionHandle_LayoutSelectionHandle_arrayLandroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LayoutSelectionHandle_arrayLandroid_graphics_PointF_));
			return cb_layoutSelectionHandle_LayoutSelectionHandle_arrayLandroid_graphics_PointF__V;
		}

		/// <summary>
		/// Java-to-C# entry for layoutSelectionHandle. The Java array is copied into a new managed
		/// array, the override runs, and then the elements are copied back, so element replacements
		/// made by the override reach the Java caller.
		/// </summary>
		static void n_LayoutSelectionHandle_arrayLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the array reference belongs to Java's call frame.
			var pts = (global::Android.Graphics.PointF[]?) JNIEnv.GetArray (native_pts, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.PointF));
			__this.LayoutSelectionHandle (pts!);
			// The copy back only runs for a non-null array, because there is nothing to write into
			// otherwise.
			if (pts != null)
				JNIEnv.CopyArray (pts, native_pts);
		}

		/// <summary>
		/// Arrays cross JNI as a new Java array: NewArray builds it from pts, the call runs, and
		/// the finally copies the elements back into pts. For a 4-point array, Java receives a
		/// PointF[4]; if Java stores a new PointF in slot 2, pts[2] afterwards holds a wrapper for
		/// that object.
		/// </summary>
		[global::Android.Runtime.Register ("layoutSelectionHandle", "([Landroid/graphics/PointF;)V", "GetLayoutSelectionHandle_arrayLandroid_graphics_PointF_Handler")]
		public virtual unsafe void LayoutSelectionHandle (global::Android.Graphics.PointF?[] pts)
		{
			const string __id = "layoutSelectionHandle.([Landroid/graphics/PointF;)V";
			// Created before the try, so the finally only handles an array that exists.
			IntPtr native_pts = JNIEnv.NewArray (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pts != null) {
					// The copy back also runs when Java throws, so pts reflects whatever Java
					// wrote before it failed.
					JNIEnv.CopyArray (native_pts, pts);
					// Releases the temporary Java array once its contents are back in pts.
					JNIEnv.DeleteLocalRef (native_pts);
				}
				// Keeps pts and the wrappers it holds reachable until the copy back is done.
				global::System.GC.KeepAlive (pts);
			}
		}

		/// <summary>
		/// Delegate cache for prepareRemoval.
		/// </summary>
		static Delegate? cb_prepareRemoval_PrepareRemoval_V;
		static Delegate GetPrepareRemovalHandler ()
		{
			if (cb_prepareRemoval_PrepareRemoval_V == null)
				cb_prepareRemoval_PrepareRemoval_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PrepareRemoval));
			return cb_prepareRemoval_PrepareRemoval_V;
		}

		/// <summary>
		/// Callback that forwards to the virtual PrepareRemoval.
		/// </summary>
		static void n_PrepareRemoval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareRemoval ();
		}

		/// <summary>
		/// Sends one no-argument call and nothing else. It does not call RemoveView or change
		/// DelayViewRemoval from this side.
		/// </summary>
		[global::Android.Runtime.Register ("prepareRemoval", "()V", "GetPrepareRemovalHandler")]
		public virtual unsafe void PrepareRemoval ()
		{
			const string __id = "prepareRemoval.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument removeView.
		/// </summary>
		static Delegate? cb_removeView_RemoveView_V;
		static Delegate GetRemoveViewHandler ()
		{
			if (cb_removeView_RemoveView_V == null)
				cb_removeView_RemoveView_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveView));
			return cb_removeView_RemoveView_V;
		}

		/// <summary>
		/// Callback that forwards to the parameterless RemoveView.
		/// </summary>
		static void n_RemoveView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveView ();
		}

		/// <summary>
		/// Parameterless, so it overloads Android's ViewGroup.RemoveView(View) rather than
		/// overriding it. The "()V" descriptor selects Java's no-argument removeView, while
		/// RemoveView(child) still reaches the inherited ViewGroup method.
		/// </summary>
		[global::Android.Runtime.Register ("removeView", "()V", "GetRemoveViewHandler")]
		public virtual unsafe void RemoveView ()
		{
			const string __id = "removeView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setActiveHandle.
		/// </summary>
		static Delegate? cb_setActiveHandle_SetActiveHandle_I_V;
		static Delegate GetSetActiveHandle_IHandler ()
		{
			if (cb_setActiveHandle_SetActiveHandle_I_V == null)
				cb_setActiveHandle_SetActiveHandle_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetActiveHandle_I));
			return cb_setActiveHandle_SetActiveHandle_I_V;
		}

		/// <summary>
		/// Callback that passes which through to the virtual SetActiveHandle.
		/// </summary>
		static void n_SetActiveHandle_I (IntPtr jnienv, IntPtr native__this, int which)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveHandle (which);
		}

		/// <summary>
		/// Sends which as a JNI int. This side does not check it against any count of handles, so
		/// the valid values are whatever Java accepts.
		/// </summary>
		[global::Android.Runtime.Register ("setActiveHandle", "(I)V", "GetSetActiveHandle_IHandler")]
		public virtual unsafe void SetActiveHandle (int which)
		{
			const string __id = "setActiveHandle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into its slot; there is no reference to keep alive.
				__args [0] = new JniArgumentValue (which);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAnnotBitmap.
		/// </summary>
		static Delegate? cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V;
		static Delegate GetSetAnnotBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V == null)
				cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotBitmap_Landroid_graphics_Bitmap_));
			return cb_setAnnotBitmap_SetAnnotBitmap_Landroid_graphics_Bitmap__V;
		}

		/// <summary>
		/// Callback for setAnnotBitmap. The bitmap is wrapped with DoNotTransfer, so Java keeps its
		/// reference.
		/// </summary>
		static void n_SetAnnotBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject may return an existing wrapper for this Java bitmap or create one.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotBitmap (bitmap);
		}

		/// <summary>
		/// Passes only the bitmap's reference, so Java receives the same Bitmap object and no
		/// pixels are copied by this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("setAnnotBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetAnnotBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetAnnotBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "setAnnotBitmap.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes a null JNI reference through this check.
				__args [0] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The bitmap wrapper stays reachable until Java returns.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Delegate cache for setAnnotRect.
		/// </summary>
		static Delegate? cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V;
		static Delegate GetSetAnnotRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V == null)
				cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotRect_Landroid_graphics_RectF_));
			return cb_setAnnotRect_SetAnnotRect_Landroid_graphics_RectF__V;
		}

		/// <summary>
		/// Callback that wraps the RectF without taking ownership.
		/// </summary>
		static void n_SetAnnotRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotRect (rect);
		}

		/// <summary>
		/// Sends the RectF as a reference, so Java sees the same Java object rather than four
		/// copied floats.
		/// </summary>
		[global::Android.Runtime.Register ("setAnnotRect", "(Landroid/graphics/RectF;)V", "GetSetAnnotRect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetAnnotRect (global::Android.Graphics.RectF? rect)
		{
			const string __id = "setAnnotRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check guards the Handle read; a null rect goes to Java as null.
				__args [0] = new JniArgumentValue (((object) rect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Delegate cache for setAnnotStyle, which takes two references.
		/// </summary>
		static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V;
		static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_));
			return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		/// <summary>
		/// Callback that wraps both arguments with DoNotTransfer before calling the override.
		/// </summary>
		static void n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_annotStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			var annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotStyle (pdfViewCtrl, annotStyle);
		}

		/// <summary>
		/// Two reference arguments in descriptor order: the PDFViewCtrl first, then the AnnotStyle.
		/// The descriptor, not the managed namespace, fixes which Java class each argument must be.
		/// </summary>
		[global::Android.Runtime.Register ("setAnnotStyle", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetAnnotStyle (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Model.AnnotStyle? annotStyle)
		{
			const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the view control and slot 1 is the style; swapping them would not
				// match the descriptor.
				__args [0] = new JniArgumentValue (((object) pdfViewCtrl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (((object) annotStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive across the call.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		/// <summary>
		/// Delegate cache for setCtrlPts.
		/// </summary>
		static Delegate? cb_setCtrlPts_SetCtrlPts_arrayLandroid_graphics_PointF__V;
		static Delegate GetSetCtrlPts_arrayLandroid_graphics_PointF_Handler ()
		{
			if (cb_setCtrlPts_SetCtrlPts_arrayLandroid_graphics_PointF__V == null)
				cb_setCtrlPts_SetCtrlPts_arrayLandroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCtrlPts_arrayLandroid_graphics_PointF_));
			return cb_setCtrlPts_SetCtrlPts_arrayLandroid_graphics_PointF__V;
		}

		/// <summary>
		/// Callback with the same copy-in and copy-back steps as the layoutSelectionHandle
		/// callback.
		/// </summary>
		static void n_SetCtrlPts_arrayLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pts = (global::Android.Graphics.PointF[]?) JNIEnv.GetArray (native_pts, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.PointF));
			__this.SetCtrlPts (pts!);
			if (pts != null)
				JNIEnv.CopyArray (pts, native_pts);
		}

		/// <summary>
		/// Uses the same array round trip as LayoutSelectionHandle: a temporary Java PointF[] is
		/// built, passed, copied back into pts and deleted. An empty pts sends a zero-length Java
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("setCtrlPts", "([Landroid/graphics/PointF;)V", "GetSetCtrlPts_arrayLandroid_graphics_PointF_Handler")]
		public virtual unsafe void SetCtrlPts (global::Android.Graphics.PointF?[] pts)
		{
			const string __id = "setCtrlPts.([Landroid/graphics/PointF;)V";
			// The temporary Java array is made before the try, so the finally never touches an
			// uncreated array.
			IntPtr native_pts = JNIEnv.NewArray (pts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pts != null) {
					JNIEnv.CopyArray (native_pts, pts);
					JNIEnv.DeleteLocalRef (native_pts);
				}
				global::System.GC.KeepAlive (pts);
			}
		}

		/// <summary>
		/// Delegate cache for setCurvePainter, whose arguments are a long followed by a reference.
		/// </summary>
		static Delegate? cb_setCurvePainter_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter__V;
		static Delegate GetSetCurvePainter_JLcom_pdftron_pdf_CurvePainter_Handler ()
		{
			if (cb_setCurvePainter_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter__V == null)
				cb_setCurvePainter_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter_));
			return cb_setCurvePainter_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter__V;
		}

		/// <summary>
		/// Callback where id arrives as a plain C# long; only curvePainter needs wrapping.
		/// </summary>
		static void n_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, long id, IntPtr native_curvePainter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var curvePainter = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_curvePainter, JniHandleOwnership.DoNotTransfer);
			__this.SetCurvePainter (id, curvePainter);
		}

		/// <summary>
		/// Packs id as a JNI long in slot 0 and the painter reference in slot 1, matching
		/// "(JL...;)V". CurvePainterId reads a long of the same width back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setCurvePainter", "(JLcom/pdftron/pdf/CurvePainter;)V", "GetSetCurvePainter_JLcom_pdftron_pdf_CurvePainter_Handler")]
		public virtual unsafe void SetCurvePainter (long id, global::ixratra.PDF.CurvePainter? curvePainter)
		{
			const string __id = "setCurvePainter.(JLcom/pdftron/pdf/CurvePainter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A long fills a whole slot with no truncation.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (((object) curvePainter) == null ? IntPtr.Zero : ((global::Java.Lang.Object) curvePainter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the painter is kept alive, because id is a value.
				global::System.GC.KeepAlive (curvePainter);
			}
		}

		/// <summary>
		/// Delegate cache for setHasPermission.
		/// </summary>
		static Delegate? cb_setHasPermission_SetHasPermission_Z_V;
		static Delegate GetSetHasPermission_ZHandler ()
		{
			if (cb_setHasPermission_SetHasPermission_Z_V == null)
				cb_setHasPermission_SetHasPermission_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHasPermission_Z));
			return cb_setHasPermission_SetHasPermission_Z_V;
		}

		/// <summary>
		/// Callback that passes the boolean to the virtual SetHasPermission.
		/// </summary>
		static void n_SetHasPermission_Z (IntPtr jnienv, IntPtr native__this, bool hasPermission)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHasPermission (hasPermission);
		}

		/// <summary>
		/// A setter with no bound getter, so C# cannot read the flag back through this class.
		/// </summary>
		[global::Android.Runtime.Register ("setHasPermission", "(Z)V", "GetSetHasPermission_ZHandler")]
		public virtual unsafe void SetHasPermission (bool hasPermission)
		{
			const string __id = "setHasPermission.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hasPermission);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setInlineEditText.
		/// </summary>
		static Delegate? cb_setInlineEditText_SetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText__V;
		static Delegate GetSetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText_Handler ()
		{
			if (cb_setInlineEditText_SetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText__V == null)
				cb_setInlineEditText_SetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText_));
			return cb_setInlineEditText_SetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText__V;
		}

		/// <summary>
		/// Callback that wraps the InlineEditText argument without owning it.
		/// </summary>
		static void n_SetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineEditText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inlineEditText = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (native_inlineEditText, JniHandleOwnership.DoNotTransfer);
			__this.SetInlineEditText (inlineEditText);
		}

		/// <summary>
		/// Passes the InlineEditText's Java reference, or null when the argument is null.
		/// </summary>
		[global::Android.Runtime.Register ("setInlineEditText", "(Lcom/pdftron/pdf/utils/InlineEditText;)V", "GetSetInlineEditText_Lcom_pdftron_pdf_utils_InlineEditText_Handler")]
		public virtual unsafe void SetInlineEditText (global::pdftron.PDF.Tools.Utils.InlineEditText? inlineEditText)
		{
			const string __id = "setInlineEditText.(Lcom/pdftron/pdf/utils/InlineEditText;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) inlineEditText) == null ? IntPtr.Zero : ((global::Java.Lang.Object) inlineEditText).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inlineEditText);
			}
		}

		/// <summary>
		/// Delegate cache for setPage.
		/// </summary>
		static Delegate? cb_setPage_SetPage_I_V;
		static Delegate GetSetPage_IHandler ()
		{
			if (cb_setPage_SetPage_I_V == null)
				cb_setPage_SetPage_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPage_I));
			return cb_setPage_SetPage_I_V;
		}

		/// <summary>
		/// Callback that forwards pageNum to the virtual SetPage.
		/// </summary>
		static void n_SetPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPage (pageNum);
		}

		/// <summary>
		/// Distinct from SetPageNum. Both take one int but bind different Java methods, so calling
		/// one does not invoke the other from this side.
		/// </summary>
		[global::Android.Runtime.Register ("setPage", "(I)V", "GetSetPage_IHandler")]
		public virtual unsafe void SetPage (int pageNum)
		{
			const string __id = "setPage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPageNum.
		/// </summary>
		static Delegate? cb_setPageNum_SetPageNum_I_V;
		static Delegate GetSetPageNum_IHandler ()
		{
			if (cb_setPageNum_SetPageNum_I_V == null)
				cb_setPageNum_SetPageNum_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageNum_I));
			return cb_setPageNum_SetPageNum_I_V;
		}

		/// <summary>
		/// Callback that forwards pageNum to the virtual SetPageNum.
		/// </summary>
		static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageNum (pageNum);
		}

		/// <summary>
		/// Sends pageNum unchanged as a JNI int. Whether numbering starts at 0 or 1 is not decided
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
		public virtual unsafe void SetPageNum (int pageNum)
		{
			const string __id = "setPageNum.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPositionGuidelines, which takes a java.util.List.
		/// </summary>
		static Delegate? cb_setPositionGuidelines_SetPositionGuidelines_Ljava_util_List__V;
		static Delegate GetSetPositionGuidelines_Ljava_util_List_Handler ()
		{
			if (cb_setPositionGuidelines_SetPositionGuidelines_Ljava_util_List__V == null)
				cb_setPositionGuidelines_SetPositionGuidelines_Ljava_util_List__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPositionGuidelines_Ljava_util_List_));
			return cb_setPositionGuidelines_SetPositionGuidelines_Ljava_util_List__V;
		}

		/// <summary>
		/// Java-to-C# entry for setPositionGuidelines.
		/// </summary>
		static void n_SetPositionGuidelines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guidelines)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list as a JavaList<Pair> without taking its reference,
			// so the override works with Java's list object.
			var guidelines = global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_guidelines, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionGuidelines (guidelines);
		}

		/// <summary>
		/// Converts the managed list into a Java List reference for the call and releases that
		/// reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setPositionGuidelines", "(Ljava/util/List;)V", "GetSetPositionGuidelines_Ljava_util_List_Handler")]
		public virtual unsafe void SetPositionGuidelines (global::System.Collections.Generic.IList<global::Android.Util.Pair>? guidelines)
		{
			const string __id = "setPositionGuidelines.(Ljava/util/List;)V";
			// Done before the try, so the finally deletes only a reference that was created.
			IntPtr native_guidelines = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (guidelines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guidelines);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is freed even if Java throws.
				JNIEnv.DeleteLocalRef (native_guidelines);
				global::System.GC.KeepAlive (guidelines);
			}
		}

		/// <summary>
		/// Delegate cache for setSelectionHandleVisible.
		/// </summary>
		static Delegate? cb_setSelectionHandleVisible_SetSelectionHandleVisible_Z_V;
		static Delegate GetSetSelectionHandleVisible_ZHandler ()
		{
			if (cb_setSelectionHandleVisible_SetSelectionHandleVisible_Z_V == null)
				cb_setSelectionHandleVisible_SetSelectionHandleVisible_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSelectionHandleVisible_Z));
			return cb_setSelectionHandleVisible_SetSelectionHandleVisible_Z_V;
		}

		/// <summary>
		/// Callback that forwards visible to the virtual setter method.
		/// </summary>
		static void n_SetSelectionHandleVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionHandleVisible (visible);
		}

		/// <summary>
		/// The boolean is passed as a JNI boolean. No getter is bound.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectionHandleVisible", "(Z)V", "GetSetSelectionHandleVisible_ZHandler")]
		public virtual unsafe void SetSelectionHandleVisible (bool visible)
		{
			const string __id = "setSelectionHandleVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setVertices.
		/// </summary>
		static Delegate? cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V;
		static Delegate GetSetVertices_arrayLandroid_graphics_PointF_Handler ()
		{
			if (cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V == null)
				cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVertices_arrayLandroid_graphics_PointF_));
			return cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V;
		}

		/// <summary>
		/// Callback with the same copy-in and copy-back steps as the other PointF array callbacks.
		/// </summary>
		static void n_SetVertices_arrayLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var points = (global::Android.Graphics.PointF[]?) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.PointF));
			__this.SetVertices (points!);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}

		/// <summary>
		/// Declared with params, so SetVertices(a, b, c) builds a 3-element array and sends a Java
		/// PointF[3]. Otherwise it uses the same temporary-array and copy-back steps as SetCtrlPts.
		/// SetVertices() with no points sends an empty array.
		/// </summary>
		[global::Android.Runtime.Register ("setVertices", "([Landroid/graphics/PointF;)V", "GetSetVertices_arrayLandroid_graphics_PointF_Handler")]
		public virtual unsafe void SetVertices (params global::Android.Graphics.PointF?[] points)
		{
			const string __id = "setVertices.([Landroid/graphics/PointF;)V";
			// The Java array holds references to the same Java PointF objects that the managed
			// elements wrap.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Delegate cache for setZoom. D is the JNI double type.
		/// </summary>
		static Delegate? cb_setZoom_SetZoom_D_V;
		static Delegate GetSetZoom_DHandler ()
		{
			if (cb_setZoom_SetZoom_D_V == null)
				cb_setZoom_SetZoom_D_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetZoom_D));
			return cb_setZoom_SetZoom_D_V;
		}

		/// <summary>
		/// Callback that receives zoom as a C# double.
		/// </summary>
		static void n_SetZoom_D (IntPtr jnienv, IntPtr native__this, double zoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoom (zoom);
		}

		/// <summary>
		/// zoom goes across as a JNI double with no rounding, so 1.5 arrives as 1.5.
		/// </summary>
		[global::Android.Runtime.Register ("setZoom", "(D)V", "GetSetZoom_DHandler")]
		public virtual unsafe void SetZoom (double zoom)
		{
			const string __id = "setZoom.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A double fills its slot by value; there is nothing to release.
				__args [0] = new JniArgumentValue (zoom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for snapToDegree, whose arguments are a reference followed by a float.
		/// </summary>
		static Delegate? cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V;
		static Delegate GetSnapToDegree_Ljava_lang_Integer_FHandler ()
		{
			if (cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V == null)
				cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SnapToDegree_Ljava_lang_Integer_F));
			return cb_snapToDegree_SnapToDegree_Ljava_lang_Integer_F_V;
		}

		/// <summary>
		/// Callback for snapToDegree.
		/// </summary>
		static void n_SnapToDegree_Ljava_lang_Integer_F (IntPtr jnienv, IntPtr native__this, IntPtr native_degree, float startDegree)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed degree is wrapped as a Java.Lang.Integer, which may be null.
			var degree = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_degree, JniHandleOwnership.DoNotTransfer);
			__this.SnapToDegree (degree, startDegree);
		}

		/// <summary>
		/// degree is a boxed Java Integer rather than an int, so Java can receive null. new
		/// Java.Lang.Integer(45) sends the Integer 45. startDegree is a plain float in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("snapToDegree", "(Ljava/lang/Integer;F)V", "GetSnapToDegree_Ljava_lang_Integer_FHandler")]
		public virtual unsafe void SnapToDegree (global::Java.Lang.Integer? degree, float startDegree)
		{
			const string __id = "snapToDegree.(Ljava/lang/Integer;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null degree becomes a null JNI reference through this check.
				__args [0] = new JniArgumentValue (((object) degree) == null ? IntPtr.Zero : ((global::Java.Lang.Object) degree).Handle);
				__args [1] = new JniArgumentValue (startDegree);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (degree);
			}
		}

		/// <summary>
		/// Delegate cache for snapToPerfectShape.
		/// </summary>
		static Delegate? cb_snapToPerfectShape_SnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode__V;
		static Delegate GetSnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode_Handler ()
		{
			if (cb_snapToPerfectShape_SnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode__V == null)
				cb_snapToPerfectShape_SnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode_));
			return cb_snapToPerfectShape_SnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode__V;
		}

		/// <summary>
		/// Callback that wraps the Java enum constant as a SnapMode.
		/// </summary>
		static void n_SnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView.SnapMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SnapToPerfectShape (mode);
		}

		/// <summary>
		/// Takes a SnapMode wrapper: one of its static constants, such as SnapMode.Horizontal, or
		/// the result of SnapMode.ValueOf. Java receives the enum object's reference.
		/// </summary>
		[global::Android.Runtime.Register ("snapToPerfectShape", "(Lcom/pdftron/pdf/widget/AnnotView$SnapMode;)V", "GetSnapToPerfectShape_Lcom_pdftron_pdf_widget_AnnotView_SnapMode_Handler")]
		public virtual unsafe void SnapToPerfectShape (global::pdftron.PDF.Widget.AnnotView.SnapMode? mode)
		{
			const string __id = "snapToPerfectShape.(Lcom/pdftron/pdf/widget/AnnotView$SnapMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (((object) mode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate cache for updateAlignment, which takes two ints.
		/// </summary>
		static Delegate? cb_updateAlignment_UpdateAlignment_II_V;
		static Delegate GetUpdateAlignment_IIHandler ()
		{
			if (cb_updateAlignment_UpdateAlignment_II_V == null)
				cb_updateAlignment_UpdateAlignment_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_UpdateAlignment_II));
			return cb_updateAlignment_UpdateAlignment_II_V;
		}

		/// <summary>
		/// Callback that passes both alignments through unchanged.
		/// </summary>
		static void n_UpdateAlignment_II (IntPtr jnienv, IntPtr native__this, int horizontalAlignment, int verticalAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAlignment (horizontalAlignment, verticalAlignment);
		}

		/// <summary>
		/// Two ints in descriptor order, horizontal first. Nothing here checks their values, so
		/// swapped arguments reach Java swapped.
		/// </summary>
		[global::Android.Runtime.Register ("updateAlignment", "(II)V", "GetUpdateAlignment_IIHandler")]
		public virtual unsafe void UpdateAlignment (int horizontalAlignment, int verticalAlignment)
		{
			const string __id = "updateAlignment.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the horizontal value and slot 1 the vertical value.
				__args [0] = new JniArgumentValue (horizontalAlignment);
				__args [1] = new JniArgumentValue (verticalAlignment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateBorderStyle.
		/// </summary>
		static Delegate? cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		static Delegate GetUpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
		{
			if (cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V == null)
				cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_));
			return cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		}

		/// <summary>
		/// Callback that wraps the ShapeBorderStyle argument.
		/// </summary>
		static void n_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var borderStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBorderStyle (borderStyle);
		}

		/// <summary>
		/// Sends the ShapeBorderStyle reference, or null.
		/// </summary>
		[global::Android.Runtime.Register ("updateBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetUpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
		public virtual unsafe void UpdateBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
		{
			const string __id = "updateBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check guards the Handle read.
				__args [0] = new JniArgumentValue (((object) borderStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (borderStyle);
			}
		}

		/// <summary>
		/// Delegate cache for updateColor.
		/// </summary>
		static Delegate? cb_updateColor_UpdateColor_I_V;
		static Delegate GetUpdateColor_IHandler ()
		{
			if (cb_updateColor_UpdateColor_I_V == null)
				cb_updateColor_UpdateColor_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateColor_I));
			return cb_updateColor_UpdateColor_I_V;
		}

		/// <summary>
		/// Callback that forwards the color int.
		/// </summary>
		static void n_UpdateColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateColor (color);
		}

		/// <summary>
		/// color travels as a raw 32-bit int with no conversion on this side.
		/// </summary>
		[global::Android.Runtime.Register ("updateColor", "(I)V", "GetUpdateColor_IHandler")]
		public virtual unsafe void UpdateColor (int color)
		{
			const string __id = "updateColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A negative int, as a color with its top bit set would be, is copied bit for bit.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateFillColor.
		/// </summary>
		static Delegate? cb_updateFillColor_UpdateFillColor_I_V;
		static Delegate GetUpdateFillColor_IHandler ()
		{
			if (cb_updateFillColor_UpdateFillColor_I_V == null)
				cb_updateFillColor_UpdateFillColor_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateFillColor_I));
			return cb_updateFillColor_UpdateFillColor_I_V;
		}

		/// <summary>
		/// Callback that forwards the fill color int.
		/// </summary>
		static void n_UpdateFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFillColor (color);
		}

		/// <summary>
		/// A separate Java method from UpdateColor and UpdateTextColor, even though all three send
		/// one int.
		/// </summary>
		[global::Android.Runtime.Register ("updateFillColor", "(I)V", "GetUpdateFillColor_IHandler")]
		public virtual unsafe void UpdateFillColor (int color)
		{
			const string __id = "updateFillColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateFont.
		/// </summary>
		static Delegate? cb_updateFont_UpdateFont_Lcom_pdftron_pdf_model_FontResource__V;
		static Delegate GetUpdateFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
		{
			if (cb_updateFont_UpdateFont_Lcom_pdftron_pdf_model_FontResource__V == null)
				cb_updateFont_UpdateFont_Lcom_pdftron_pdf_model_FontResource__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateFont_Lcom_pdftron_pdf_model_FontResource_));
			return cb_updateFont_UpdateFont_Lcom_pdftron_pdf_model_FontResource__V;
		}

		/// <summary>
		/// Callback that wraps the FontResource argument.
		/// </summary>
		static void n_UpdateFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var font = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFont (font);
		}

		/// <summary>
		/// Sends the FontResource's reference, or null.
		/// </summary>
		[global::Android.Runtime.Register ("updateFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetUpdateFont_Lcom_pdftron_pdf_model_FontResource_Handler")]
		public virtual unsafe void UpdateFont (global::pdftron.PDF.Model.FontResource? font)
		{
			const string __id = "updateFont.(Lcom/pdftron/pdf/model/FontResource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Delegate cache for updateIcon, which takes a Java string.
		/// </summary>
		static Delegate? cb_updateIcon_UpdateIcon_Ljava_lang_String__V;
		static Delegate GetUpdateIcon_Ljava_lang_String_Handler ()
		{
			if (cb_updateIcon_UpdateIcon_Ljava_lang_String__V == null)
				cb_updateIcon_UpdateIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateIcon_Ljava_lang_String_));
			return cb_updateIcon_UpdateIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// Callback for updateIcon.
		/// </summary>
		static void n_UpdateIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a C# string. DoNotTransfer applies because
			// Java owns the argument reference.
			var icon = JNIEnv.GetString (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIcon (icon);
		}

		/// <summary>
		/// A C# string cannot be passed to Java directly, so it is copied into a new Java string
		/// before the call.
		/// </summary>
		[global::Android.Runtime.Register ("updateIcon", "(Ljava/lang/String;)V", "GetUpdateIcon_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateIcon (string? icon)
		{
			const string __id = "updateIcon.(Ljava/lang/String;)V";
			// Created before the try, so the finally deletes only an existing reference.
			IntPtr native_icon = JNIEnv.NewString (icon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_icon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string is freed even when Java throws.
				JNIEnv.DeleteLocalRef (native_icon);
			}
		}

		/// <summary>
		/// Delegate cache for updateLineEndStyle.
		/// </summary>
		static Delegate? cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		static Delegate GetUpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
			return cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Callback that wraps the LineEndingStyle argument.
		/// </summary>
		static void n_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineEndStyle (lineEndStyle);
		}

		/// <summary>
		/// Takes the same LineEndingStyle type as UpdateLineStartStyle but binds
		/// updateLineEndStyle.
		/// </summary>
		[global::Android.Runtime.Register ("updateLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetUpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void UpdateLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
		{
			const string __id = "updateLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) lineEndStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

		/// <summary>
		/// Delegate cache for updateLineStartStyle.
		/// </summary>
		static Delegate? cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		static Delegate GetUpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
			return cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Callback that wraps the start style argument.
		/// </summary>
		static void n_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineStartStyle (lineStartStyle);
		}

		/// <summary>
		/// The start-side counterpart of UpdateLineEndStyle, sending its LineEndingStyle reference
		/// to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("updateLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetUpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void UpdateLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
		{
			const string __id = "updateLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) lineStartStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

		/// <summary>
		/// Delegate cache for updateLineStyle.
		/// </summary>
		static Delegate? cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		static Delegate GetUpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
				cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_));
			return cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		/// <summary>
		/// Callback that wraps the LineStyle argument.
		/// </summary>
		static void n_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineStyle (lineStyle);
		}

		/// <summary>
		/// Sends the LineStyle reference, or null.
		/// </summary>
		[global::Android.Runtime.Register ("updateLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetUpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
		public virtual unsafe void UpdateLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
		{
			const string __id = "updateLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) lineStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// Delegate cache for updateOpacity. F is the JNI float type.
		/// </summary>
		static Delegate? cb_updateOpacity_UpdateOpacity_F_V;
		static Delegate GetUpdateOpacity_FHandler ()
		{
			if (cb_updateOpacity_UpdateOpacity_F_V == null)
				cb_updateOpacity_UpdateOpacity_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_UpdateOpacity_F));
			return cb_updateOpacity_UpdateOpacity_F_V;
		}

		/// <summary>
		/// Callback that forwards opacity as a C# float.
		/// </summary>
		static void n_UpdateOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateOpacity (opacity);
		}

		/// <summary>
		/// opacity is a JNI float. This side does not clamp it to any range.
		/// </summary>
		[global::Android.Runtime.Register ("updateOpacity", "(F)V", "GetUpdateOpacity_FHandler")]
		public virtual unsafe void UpdateOpacity (float opacity)
		{
			const string __id = "updateOpacity.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is copied into its slot as is.
				__args [0] = new JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateRulerItem.
		/// </summary>
		static Delegate? cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		static Delegate GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_));
			return cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		/// <summary>
		/// Callback that wraps the RulerItem argument.
		/// </summary>
		static void n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRulerItem (rulerItem);
		}

		/// <summary>
		/// Sends the RulerItem reference, or null.
		/// </summary>
		[global::Android.Runtime.Register ("updateRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		public virtual unsafe void UpdateRulerItem (global::pdftron.PDF.Model.RulerItem? rulerItem)
		{
			const string __id = "updateRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) rulerItem) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// Delegate cache for updateTextColor.
		/// </summary>
		static Delegate? cb_updateTextColor_UpdateTextColor_I_V;
		static Delegate GetUpdateTextColor_IHandler ()
		{
			if (cb_updateTextColor_UpdateTextColor_I_V == null)
				cb_updateTextColor_UpdateTextColor_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UpdateTextColor_I));
			return cb_updateTextColor_UpdateTextColor_I_V;
		}

		/// <summary>
		/// Callback that forwards textColor.
		/// </summary>
		static void n_UpdateTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTextColor (textColor);
		}

		/// <summary>
		/// Sends textColor as a raw int, the same way UpdateColor sends its value.
		/// </summary>
		[global::Android.Runtime.Register ("updateTextColor", "(I)V", "GetUpdateTextColor_IHandler")]
		public virtual unsafe void UpdateTextColor (int textColor)
		{
			const string __id = "updateTextColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateTextSize.
		/// </summary>
		static Delegate? cb_updateTextSize_UpdateTextSize_F_V;
		static Delegate GetUpdateTextSize_FHandler ()
		{
			if (cb_updateTextSize_UpdateTextSize_F_V == null)
				cb_updateTextSize_UpdateTextSize_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_UpdateTextSize_F));
			return cb_updateTextSize_UpdateTextSize_F_V;
		}

		/// <summary>
		/// Callback that forwards textSize as a float.
		/// </summary>
		static void n_UpdateTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTextSize (textSize);
		}

		/// <summary>
		/// textSize is passed as a JNI float with no scaling on this side.
		/// </summary>
		[global::Android.Runtime.Register ("updateTextSize", "(F)V", "GetUpdateTextSize_FHandler")]
		public virtual unsafe void UpdateTextSize (float textSize)
		{
			const string __id = "updateTextSize.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateThickness.
		/// </summary>
		static Delegate? cb_updateThickness_UpdateThickness_F_V;
		static Delegate GetUpdateThickness_FHandler ()
		{
			if (cb_updateThickness_UpdateThickness_F_V == null)
				cb_updateThickness_UpdateThickness_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_UpdateThickness_F));
			return cb_updateThickness_UpdateThickness_F_V;
		}

		/// <summary>
		/// Callback that forwards thickness as a float.
		/// </summary>
		static void n_UpdateThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateThickness (thickness);
		}

		/// <summary>
		/// thickness is passed as a JNI float without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("updateThickness", "(F)V", "GetUpdateThickness_FHandler")]
		public virtual unsafe void UpdateThickness (float thickness)
		{
			const string __id = "updateThickness.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateVertices, whose arguments are an int followed by a reference.
		/// </summary>
		static Delegate? cb_updateVertices_UpdateVertices_ILandroid_graphics_PointF__V;
		static Delegate GetUpdateVertices_ILandroid_graphics_PointF_Handler ()
		{
			if (cb_updateVertices_UpdateVertices_ILandroid_graphics_PointF__V == null)
				cb_updateVertices_UpdateVertices_ILandroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_UpdateVertices_ILandroid_graphics_PointF_));
			return cb_updateVertices_UpdateVertices_ILandroid_graphics_PointF__V;
		}

		/// <summary>
		/// Callback where index arrives by value and the point is wrapped without ownership.
		/// </summary>
		static void n_UpdateVertices_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_point)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVertices (index, point);
		}

		/// <summary>
		/// Changes one vertex by index instead of resending the whole array as SetVertices does.
		/// index is not bounds-checked on this side, so Java decides what an out-of-range index
		/// does.
		/// </summary>
		[global::Android.Runtime.Register ("updateVertices", "(ILandroid/graphics/PointF;)V", "GetUpdateVertices_ILandroid_graphics_PointF_Handler")]
		public virtual unsafe void UpdateVertices (int index, global::Android.Graphics.PointF? point)
		{
			const string __id = "updateVertices.(ILandroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the index and slot 1 is the point reference, matching
				// "(ILandroid/graphics/PointF;)V".
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (((object) point) == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}
	}
}
