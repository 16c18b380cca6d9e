/*
 * Wraps a Java object that holds one content object and exposes its two getters to .NET through
 * JNI. The constructor creates the Java peer with the content, and each property calls a Java
 * virtual method by signature through the shared `_members` table. The `n_*` methods and their
 * `Get*Handler` factories run the other way: when Java calls one of these methods, they find the
 * managed peer and read its property, so a .NET override is what answers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/Event", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public class Event : global::Java.Lang.Object {

		// Caches the JNI class and member lookups by Java name, so each class or method ID is
		// resolved once and then reused by every member below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/Event", typeof (Event));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java reference; `transfer` says whether this
		// wrapper takes ownership of that reference.
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe Event (global::Java.Lang.Object content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var native_content = JNIEnv.ToLocalJniHandle (content);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				// `GetType()` is passed so that a managed subclass gets a Java object of its own
				// registered class rather than the base class; the Java constructor may only run
				// in `FinishCreateInstance`, so these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// The local reference is no longer needed once the Java constructor has run, and
				// `KeepAlive` keeps `content` from being collected before that point.
				JNIEnv.DeleteLocalRef (native_content);
				GC.KeepAlive (content);
			}
		}

		static Delegate? cb_getContentIfNotHandled_GetContentIfNotHandled_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetContentIfNotHandledHandler ()
		{
			// The delegate is created on the first call and then reused for every later
			// registration.
			if (cb_getContentIfNotHandled_GetContentIfNotHandled_Ljava_lang_Object_ == null)
				cb_getContentIfNotHandled_GetContentIfNotHandled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentIfNotHandled);
			return cb_getContentIfNotHandled_GetContentIfNotHandled_Ljava_lang_Object_;
		}

		// Reached from Java: it looks up the managed peer without taking ownership of
		// `native__this`, reads the possibly overridden property, and returns a fresh local
		// reference that Java then owns.
		static IntPtr n_GetContentIfNotHandled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Event? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.ContentIfNotHandled);
		}
#pragma warning restore 0169

		[Register ("getContentIfNotHandled", "()Ljava/lang/Object;", "GetGetContentIfNotHandledHandler")]
		public virtual unsafe global::Java.Lang.Object? ContentIfNotHandled {
			get {
				const string __id = "getContentIfNotHandled.()Ljava/lang/Object;";

				// A virtual call, so an override of `getContentIfNotHandled` on the Java side is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` makes the wrapper own the returned local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasBeenHandled_HasBeenHandled_Z;
#pragma warning disable 0169
		static Delegate GetHasBeenHandledHandler ()
		{
			if (cb_hasBeenHandled_HasBeenHandled_Z == null)
				cb_hasBeenHandled_HasBeenHandled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBeenHandled);
			return cb_hasBeenHandled_HasBeenHandled_Z;
		}

		static bool n_HasBeenHandled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Event? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.HasBeenHandled;
		}
#pragma warning restore 0169

		[Register ("hasBeenHandled", "()Z", "GetHasBeenHandledHandler")]
		public virtual unsafe bool HasBeenHandled {
			get {
				const string __id = "hasBeenHandled.()Z";

				// The Java boolean comes back as a value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
