/*
 * Exposes a Java reply record to C# as a wrapper object whose string, date and integer properties
 * all forward to the Java object's getter and setter methods over JNI. Every property accessor
 * looks up the Java method by a name-plus-signature key in the shared static _members table and
 * invokes it on this instance's handle. Each property also has a static callback pair and a lazily
 * built delegate, so Java code calling a getter or setter on a managed subclass lands in the
 * managed property, possibly an override. String values are copied across the boundary, while Date
 * values travel as references to existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']"
	[global::Android.Runtime.Register("com/pdftron/collab/db/entity/ReplyEntity", DoNotGenerateAcw=true)]
	public class ReplyEntity
		: global::Java.Lang.Object, global::pdftron.Collab.Model.IReply {
		/// <summary>
		/// Resolves the JNI class handle through _members; the static readonly _members field at
		/// the end of the class is initialized before any static member runs, so this works despite
		/// its declaration order.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table, so inherited Java.Lang.Object members
		/// resolve methods against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle to choose between virtual and non-virtual
		/// Java calls, so a managed subclass calling a base accessor reaches the Java
		/// implementation instead of looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type counterpart of ThresholdClass; for a plain ReplyEntity it equals the peer
		/// type, which makes calls dispatch virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// whether this wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected ReplyEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/constructor[@name='ReplyEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReplyEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have a handle when construction started from the
			// Java side, and returning here avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// type, not plain ReplyEntity; the returned reference is local to this call.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Converts the local reference into the wrapper's own handle and frees the local
				// one; this must precede FinishCreateInstance, which runs the Java constructor
				// against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for it through the handler
		/// method below.
		/// </summary>
		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when binding native
		/// methods for a managed subclass, and the cache means later calls reuse the first
		/// delegate.
		/// </summary>
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorId);
			return cb_getAuthorId;
		}

		/// <summary>
		/// Java-to-managed entry for getAuthorId: finds the managed peer without taking the
		/// reference, which belongs to the JNI call frame, reads the possibly overridden property,
		/// and returns a new local Java string that Java then owns.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

		static Delegate cb_setAuthorId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthorId_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorId_Ljava_lang_String_ == null)
				cb_setAuthorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorId_Ljava_lang_String_);
			return cb_setAuthorId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse direction for the setter: copies the Java string into a managed string without
		/// taking its reference, then routes it through the managed property so overrides run.
		/// </summary>
		static void n_SetAuthorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorId)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string authorId = JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer);
			__this.AuthorId = authorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getAuthorId' and count(parameter)=0]"
		public virtual unsafe string AuthorId {
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get {
				// Method key combining the Java name and its JNI signature; _members uses it to
				// find and cache the method ID, so it must match the Register attribute exactly.
				const string __id = "getAuthorId.()Ljava/lang/String;";

				// TransferLocalRef lets GetString release the local reference returned by Java
				// after copying its characters, so no reference leaks per read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuthorId", "(Ljava/lang/String;)V", "GetSetAuthorId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuthorId.(Ljava/lang/String;)V";
				// The new Java string is a local reference owned here; the finally block deletes
				// it even if the Java setter throws, since local references accumulate until the
				// native frame returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, valid only until the property
					// returns; this is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
                    JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getAuthorName;
#pragma warning disable 0169
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the AuthorId callback: the managed value is turned into a fresh local
			// Java string for the caller.
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

		static Delegate cb_setAuthorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthorName_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorName_Ljava_lang_String_ == null)
				cb_setAuthorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorName_Ljava_lang_String_);
			return cb_setAuthorName_Ljava_lang_String_;
		}

		static void n_SetAuthorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorName)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string rather than holding its reference, which the JNI
			// frame owns.
			string authorName = JNIEnv.GetString (native_authorName, JniHandleOwnership.DoNotTransfer);
			__this.AuthorName = authorName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getAuthorName' and count(parameter)=0]"
		public virtual unsafe string AuthorName {
			[Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
			get {
				const string __id = "getAuthorName.()Ljava/lang/String;";

				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuthorName", "(Ljava/lang/String;)V", "GetSetAuthorName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuthorName.(Ljava/lang/String;)V";
				// Created and released per call exactly as in AuthorId, so repeated writes do not
				// build up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
                    JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Contents, which may come from an override, as a new Java string.
			return JNIEnv.NewString (__this.Contents);
		}
#pragma warning restore 0169

		static Delegate cb_setContents_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContents_Ljava_lang_String_Handler ()
		{
			if (cb_setContents_Ljava_lang_String_ == null)
				cb_setContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContents_Ljava_lang_String_);
			return cb_setContents_Ljava_lang_String_;
		}

		static void n_SetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument, then assigns through the virtual property.
			string contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			__this.Contents = contents;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getContents' and count(parameter)=0]"
		public virtual unsafe string Contents {
			[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
			get {
				const string __id = "getContents.()Ljava/lang/String;";

				// Key and ownership handling as in the other string getters; the string is copied,
				// so later Java changes do not affect it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContents.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in finally after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
                    JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getCreationDate;
#pragma warning disable 0169
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreationDate);
			return cb_getCreationDate;
		}

		static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dates are objects, not strings: ToLocalJniHandle hands Java a fresh local reference
			// to the Date's existing Java object instead of a copy.
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
#pragma warning restore 0169

		static Delegate cb_setCreationDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetCreationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setCreationDate_Ljava_util_Date_ == null)
				cb_setCreationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreationDate_Ljava_util_Date_);
			return cb_setCreationDate_Ljava_util_Date_;
		}

		static void n_SetCreationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creationDate)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains a managed wrapper for the Java Date argument without taking ownership, so
			// the property receives a live Java object and not a snapshot.
			global::Java.Util.Date creationDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_creationDate, JniHandleOwnership.DoNotTransfer);
			__this.CreationDate = creationDate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getCreationDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date CreationDate {
			[Register ("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler")]
			get {
				const string __id = "getCreationDate.()Ljava/util/Date;";

				// Wraps the returned Date, taking over the local reference; the managed Date and
				// the Java entity refer to the same Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCreationDate", "(Ljava/util/Date;)V", "GetSetCreationDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setCreationDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference; otherwise the Date's own
					// handle is passed directly, with no new reference created, so nothing needs
					// deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper reachable until the Java call has returned; without
					// it the collector could release the handle still being passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as CreationDate: returns a local reference to the managed Date's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date reference without owning it, then routes it through the
			// virtual setter.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.Date = date;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";

				// Returns a wrapper sharing the Java Date object, so changing it in place also
				// changes what the Java entity holds.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Date's existing handle, or a null reference, and keeps value
					// alive in finally exactly as in CreationDate.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-facing getter for Id; converts the managed string to a new local Java string.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string before assigning it.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";

				// Key string and signature must stay in step with the Register attribute above.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// Temporary Java string owned here and deleted in finally, matching the other
				// string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
                    JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getInReplyTo;
#pragma warning disable 0169
		static Delegate GetGetInReplyToHandler ()
		{
			if (cb_getInReplyTo == null)
				cb_getInReplyTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInReplyTo);
			return cb_getInReplyTo;
		}

		static IntPtr n_GetInReplyTo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns InReplyTo as a new Java string for the Java caller.
			return JNIEnv.NewString (__this.InReplyTo);
		}
#pragma warning restore 0169

		static Delegate cb_setInReplyTo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInReplyTo_Ljava_lang_String_Handler ()
		{
			if (cb_setInReplyTo_Ljava_lang_String_ == null)
				cb_setInReplyTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInReplyTo_Ljava_lang_String_);
			return cb_setInReplyTo_Ljava_lang_String_;
		}

		static void n_SetInReplyTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inReplyTo)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument, then assigns through the possibly overridden property.
			string inReplyTo = JNIEnv.GetString (native_inReplyTo, JniHandleOwnership.DoNotTransfer);
			__this.InReplyTo = inReplyTo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getInReplyTo' and count(parameter)=0]"
		public virtual unsafe string InReplyTo {
			[Register ("getInReplyTo", "()Ljava/lang/String;", "GetGetInReplyToHandler")]
			get {
				const string __id = "getInReplyTo.()Ljava/lang/String;";

				// Reads through Java and copies the result into a managed string, releasing the
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInReplyTo", "(Ljava/lang/String;)V", "GetSetInReplyTo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInReplyTo.(Ljava/lang/String;)V";
				// Local Java string for the argument, always released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
                    JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate cb_getPage;
#pragma warning disable 0169
		static Delegate GetGetPageHandler ()
		{
			// The int-returning delegate shape differs from the string ones because a Java int
			// crosses JNI by value.
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPage);
			return cb_getPage;
		}

		static int n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value directly; a primitive needs no reference management.
			return __this.Page;
		}
#pragma warning restore 0169

		static Delegate cb_setPage_I;
#pragma warning disable 0169
		static Delegate GetSetPage_IHandler ()
		{
			if (cb_setPage_I == null)
				cb_setPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPage_I);
			return cb_setPage_I;
		}

		static void n_SetPage_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value and is assigned through the virtual property.
			__this.Page = page;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getPage' and count(parameter)=0]"
		public virtual unsafe int Page {
			[Register ("getPage", "()I", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()I";

				// Primitive getter: calls Java and returns the int with no handle to convert or
				// free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPage", "(I)V", "GetSetPage_IHandler")]
			set {
				const string __id = "setPage.(I)V";
				// No try/finally is needed here, since an int argument creates no local reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getReviewState;
#pragma warning disable 0169
		static Delegate GetGetReviewStateHandler ()
		{
			if (cb_getReviewState == null)
				cb_getReviewState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReviewState);
			return cb_getReviewState;
		}

		static int n_GetReviewState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed int straight back to Java.
			return __this.ReviewState;
		}
#pragma warning restore 0169

		static Delegate cb_setReviewState_I;
#pragma warning disable 0169
		static Delegate GetSetReviewState_IHandler ()
		{
			if (cb_setReviewState_I == null)
				cb_setReviewState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReviewState_I);
			return cb_setReviewState_I;
		}

		static void n_SetReviewState_I (IntPtr jnienv, IntPtr native__this, int reviewState)
		{
			global::pdftron.Collab.DB.Entity.ReplyEntity __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Incoming int is assigned as given; the code applies no range check.
			__this.ReviewState = reviewState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='ReplyEntity']/method[@name='getReviewState' and count(parameter)=0]"
		public virtual unsafe int ReviewState {
			[Register ("getReviewState", "()I", "GetGetReviewStateHandler")]
			get {
				const string __id = "getReviewState.()I";

				// Returns the Java-side value unchanged, so any valid range comes from the Java
				// class.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setReviewState", "(I)V", "GetSetReviewState_IHandler")]
			set {
				const string __id = "setReviewState.(I)V";
				// One stack argument carrying the int by value, as in Page.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every accessor and the constructor above
		/// resolve their method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/entity/ReplyEntity", typeof (ReplyEntity));
	}
}
