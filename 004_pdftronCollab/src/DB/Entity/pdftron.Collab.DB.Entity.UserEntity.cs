/*
 * Lets .NET code build a Java user record and read its id, name, date and active annotation, and
 * read or write its current-user flag. Managed reads and writes go through the static _members
 * table into the Java getters and setter. Each n_ callback runs the other way: Java invokes the
 * registered native method, the callback finds the managed peer and forwards to the virtual
 * property, so a .NET subclass that overrides a property supplies the value Java sees. Each
 * callback delegate is created on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']"
	[global::Android.Runtime.Register ("com/pdftron/collab/db/entity/UserEntity", DoNotGenerateAcw=true)]
	public class UserEntity : global::Java.Lang.Object, global::pdftron.Collab.Model.IUser {
		/// <summary>
		/// Shared per-type table of the resolved Java class and method IDs, keyed by the
		/// "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/entity/UserEntity", typeof (UserEntity));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so derived wrappers and
		/// the runtime can wrap an existing Java handle.
		/// </summary>
		protected UserEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']/constructor[@name='UserEntity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;)V", "")]
		public unsafe UserEntity (string? id, string? name, global::Java.Lang.Long? date, string? activeAnnotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is only
			// being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become local references that are freed in finally. The Long date
			// is passed by its own handle in slot 2 instead.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_activeAnnotation = JNIEnv.NewString (activeAnnotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [3] = new JniArgumentValue (native_activeAnnotation);
				// Creates the Java instance for GetType(), binds it before the constructor
				// finishes, then completes construction with the same four arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_activeAnnotation);
				// Keeps the Long wrapper reachable until the Java constructor has read its handle.
				GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// Null until the Java registration first asks for the handler, then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getActiveAnnotation;
#pragma warning disable 0169
		static Delegate GetGetActiveAnnotationHandler ()
		{
			if (cb_getActiveAnnotation is null)
				cb_getActiveAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAnnotation);
			return cb_getActiveAnnotation;
		}

		/// <summary>
		/// Java owns native__this, so DoNotTransfer wraps it without taking the reference. The
		/// result is a new Java string built from the managed property.
		/// </summary>
		static IntPtr n_GetActiveAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ActiveAnnotation);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe string ActiveAnnotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']/method[@name='getActiveAnnotation' and count(parameter)=0]"
			[Register ("getActiveAnnotation", "()Ljava/lang/String;", "GetGetActiveAnnotationHandler")]
			get {
				const string __id = "getActiveAnnotation.()Ljava/lang/String;";
				// GetString reads the returned local reference and takes ownership of it. The !
				// does not guard against a null Java result.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate is null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Long that the managed
			// property holds.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Date);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Long? Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/lang/Long;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/lang/Long;";
				// The Long wrapper takes ownership of the returned local reference, and the
				// nullable type allows a missing date.
				return Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Id);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isCurrentUser;
#pragma warning disable 0169
		static Delegate GetIsCurrentUserHandler ()
		{
			if (cb_isCurrentUser is null)
				cb_isCurrentUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentUser);
			return cb_isCurrentUser;
		}

		/// <summary>
		/// A boolean crosses JNI as a primitive value, so unlike the string getters no reference is
		/// created for the return.
		/// </summary>
		static bool n_IsCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsCurrentUser;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setIsCurrentUser_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCurrentUser_ZHandler ()
		{
			if (cb_setIsCurrentUser_Z is null)
				cb_setIsCurrentUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCurrentUser_Z);
			return cb_setIsCurrentUser_Z;
		}

		/// <summary>
		/// Java calls this when it runs setIsCurrentUser. The flag is routed through the managed
		/// property so that a .NET override's setter runs.
		/// </summary>
		static void n_SetIsCurrentUser_Z (IntPtr jnienv, IntPtr native__this, bool isCurrentUser)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCurrentUser = isCurrentUser;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the one property with a setter; getter and setter each register their own Java
		/// method and callback handler.
		/// </summary>
		public virtual unsafe bool IsCurrentUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']/method[@name='isCurrentUser' and count(parameter)=0]"
			[Register ("isCurrentUser", "()Z", "GetIsCurrentUserHandler")]
			get {
				const string __id = "isCurrentUser.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsCurrentUser", "(Z)V", "GetSetIsCurrentUser_ZHandler")]
			set {
				const string __id = "setIsCurrentUser.(Z)V";
				// The value is sent as the JNI boolean primitive (Z), so there is nothing to
				// release after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the other string callbacks: find the managed peer, read Name, and
			// return a new Java string reference.
			var __ret = JNIEnv.NewString (__this.Name);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='UserEntity']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// The local reference returned by getName is read and taken over by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
