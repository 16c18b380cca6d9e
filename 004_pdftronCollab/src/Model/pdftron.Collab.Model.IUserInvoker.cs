/*
 * Wraps a Java object that implements the User interface so managed code can read it as IUser. The
 * constructor first checks the handle's class, then keeps a global reference to the object's
 * runtime class in class_ref. Each property getter looks up its Java method ID on that class at
 * first use, caches it in an instance field, and calls it through JNIEnv. The static n_ methods
 * run the other way, letting Java read the values of a managed IUser. Dispose releases class_ref
 * before the base releases the object reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.Model {
	[global::Android.Runtime.Register ("com/pdftron/collab/model/User", DoNotGenerateAcw=true)]
	internal class IUserInvoker : global::Java.Lang.Object, global::pdftron.Collab.Model.IUser {
		/// <summary>
		/// Global reference to the concrete Java class of this instance, not the interface, so
		/// method lookups resolve on the implementing class. This object owns the reference and
		/// frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers receive the wrapper typed as IUser. The result may
		/// be null.
		/// </summary>
		public static new global::pdftron.Collab.Model.IUser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.Model.IUser> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so an object of the wrong class is
		/// rejected before it is wrapped. For example, a handle to a java.lang.String throws
		/// InvalidCastException naming both type names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.model.User"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose harmless. Clearing the field afterwards
			// stops the same global reference from being deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getActiveAnnotation;
#pragma warning disable 0169
		static Delegate GetGetActiveAnnotationHandler ()
		{
			if (cb_getActiveAnnotation == null)
				cb_getActiveAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAnnotation);
			return cb_getActiveAnnotation;
		}

		static IntPtr n_GetActiveAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.Model.IUser __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Model.IUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value for the Java caller.
			return JNIEnv.NewString (__this.ActiveAnnotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The first read of ActiveAnnotation
		/// fills it, and later reads reuse it.
		/// </summary>
		IntPtr id_getActiveAnnotation;
		public unsafe string? ActiveAnnotation {
			get {
				if (id_getActiveAnnotation == IntPtr.Zero)
					id_getActiveAnnotation = JNIEnv.GetMethodID (class_ref, "getActiveAnnotation", "()Ljava/lang/String;");
				// GetString takes over the returned local reference and converts it to a managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActiveAnnotation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.Model.IUser __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Model.IUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		IntPtr id_getDate;
		public unsafe global::Java.Lang.Long? Date {
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/lang/Long;");
				// Java returns a boxed Long, so Date can be null. GetObject takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.Model.IUser __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Model.IUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isCurrentUser;
#pragma warning disable 0169
		static Delegate GetIsCurrentUserHandler ()
		{
			if (cb_isCurrentUser == null)
				cb_isCurrentUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentUser);
			return cb_isCurrentUser;
		}

		static bool n_IsCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.Model.IUser __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Model.IUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes straight back to Java, with no reference to create.
			return __this.IsCurrentUser;
		}
#pragma warning restore 0169

		IntPtr id_isCurrentUser;
		public unsafe bool IsCurrentUser {
			get {
				if (id_isCurrentUser == IntPtr.Zero)
					id_isCurrentUser = JNIEnv.GetMethodID (class_ref, "isCurrentUser", "()Z");
				// CallBooleanMethod returns a primitive, so no local reference needs releasing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCurrentUser);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.Model.IUser __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.Model.IUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the User interface. It supplies java_class_ref for the check in
		/// Validate and backs JniPeerMembers. Unlike class_ref, it names the interface rather than
		/// the runtime class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/model/User", typeof (IUserInvoker));
	}
}
