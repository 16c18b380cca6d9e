/*
 * Exposes a Java filter class built on an Android ParcelFileDescriptor to managed code, and lets
 * managed subclasses override its callbacks. Calls run in two directions. The public overrides
 * such as OnRead and OnSeek forward to the Java methods through JNI. Each static n_ method
 * receives a call from Java, finds the managed peer for the incoming handle and invokes the
 * matching virtual method. The static getters build and cache one delegate per callback, and the
 * Register attributes name those getters so the runtime can bind them. Protected properties read
 * and write the Java object's fields directly, and every method and field lookup goes through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.Filters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']"
	[global::Android.Runtime.Register ("com/pdftron/filters/FileDescriptorReadOnlyFilter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class FileDescriptorReadOnlyFilter : global::ixratra.Filters.CustomFilter {
		
		/// <summary>
		/// Cached delegate for the Java close callback. It stays null until GetCloseHandler first
		/// runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Close names this method as its connector by string, so
		/// renaming it breaks the Java-to-managed binding for close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			// Lazy creation: the first call wraps n_Close in a delegate, and later calls return
			// that same instance.
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Entry point when Java calls close on an object whose managed peer is this class or a
		/// subclass. It is reached only through the delegate built above.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller. Because of the
			// null-forgiving !, a missing peer would surface as a NullReferenceException on the
			// next line.
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a managed subclass override of Close runs here. Otherwise the base
			// Close below forwards to the Java method.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onCreateInputIterator, created on first request like the close
		/// delegate.
		/// </summary>
		static Delegate? cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnCreateInputIterator, so the method name and that
		/// string must stay in step.
		/// </summary>
		static Delegate GetOnCreateInputIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J == null)
				cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OnCreateInputIterator_Ljava_lang_Object_);
			return cb_onCreateInputIterator_OnCreateInputIterator_Ljava_lang_Object__J;
		}

		/// <summary>
		/// Java passes its object argument as a raw handle, and the long result goes back to Java
		/// unchanged.
		/// </summary>
		static long n_OnCreateInputIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is nullable, so a null Java argument reaches the override as null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnCreateInputIterator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onDestroy, null until its getter first runs.
		/// </summary>
		static Delegate? cb_onDestroy_OnDestroy_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDestroy and resolved by the runtime through that
		/// string.
		/// </summary>
		static Delegate GetOnDestroy_Ljava_lang_Object_Handler ()
		{
			if (cb_onDestroy_OnDestroy_Ljava_lang_Object__V == null)
				cb_onDestroy_OnDestroy_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDestroy_Ljava_lang_Object_);
			return cb_onDestroy_OnDestroy_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Void callback from Java: nothing is returned, and any exception from the override goes
		/// back through the delegate wrapper.
		/// </summary>
		static void n_OnDestroy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs a managed override of OnDestroy if one exists, otherwise the forwarding base
			// method.
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onFlush, built lazily by the getter below.
		/// </summary>
		static Delegate? cb_onFlush_OnFlush_Ljava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnFlush.
		/// </summary>
		static Delegate GetOnFlush_Ljava_lang_Object_Handler ()
		{
			if (cb_onFlush_OnFlush_Ljava_lang_Object__J == null)
				cb_onFlush_OnFlush_Ljava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OnFlush_Ljava_lang_Object_);
			return cb_onFlush_OnFlush_Ljava_lang_Object__J;
		}

		/// <summary>
		/// The long returned by OnFlush is passed back to the Java caller as is.
		/// </summary>
		static long n_OnFlush_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnFlush (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRead, which takes a byte array and an object.
		/// </summary>
		static Delegate? cb_onRead_OnRead_arrayBLjava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnRead. Its delegate type differs from the
		/// one-argument callbacks because there are two handle arguments.
		/// </summary>
		static Delegate GetOnRead_arrayBLjava_lang_Object_Handler ()
		{
			if (cb_onRead_OnRead_arrayBLjava_lang_Object__J == null)
				cb_onRead_OnRead_arrayBLjava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_OnRead_arrayBLjava_lang_Object_);
			return cb_onRead_OnRead_arrayBLjava_lang_Object__J;
		}

		/// <summary>
		/// native_p0 is a Java byte array handle that the managed override sees as a copy, so
		/// results must be copied back before returning.
		/// </summary>
		static long n_OnRead_arrayBLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed byte[] holding the Java array's current contents. A null
			// Java array gives null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// For example, with an 8-byte Java buffer the override gets a managed byte[8]. If it
			// fills bytes 0 to 4 and returns 5, Java receives 5.
			long __ret = __this.OnRead (p0, p1);
			// Copies all managed bytes back into the Java array, so Java sees what the override
			// wrote. In the example all 8 bytes are written back, not only the first 5. It is
			// skipped when there was no array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onSeek.
		/// </summary>
		static Delegate? cb_onSeek_OnSeek_JILjava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnSeek.
		/// </summary>
		static Delegate GetOnSeek_JILjava_lang_Object_Handler ()
		{
			if (cb_onSeek_OnSeek_JILjava_lang_Object__J == null)
				cb_onSeek_OnSeek_JILjava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_J) n_OnSeek_JILjava_lang_Object_);
			return cb_onSeek_OnSeek_JILjava_lang_Object__J;
		}

		/// <summary>
		/// p0 and p1 arrive as plain long and int values from JNI and need no conversion. Only the
		/// object argument needs a peer lookup.
		/// </summary>
		static long n_OnSeek_JILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnSeek (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onTell.
		/// </summary>
		static Delegate? cb_onTell_OnTell_Ljava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnTell.
		/// </summary>
		static Delegate GetOnTell_Ljava_lang_Object_Handler ()
		{
			if (cb_onTell_OnTell_Ljava_lang_Object__J == null)
				cb_onTell_OnTell_Ljava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OnTell_Ljava_lang_Object_);
			return cb_onTell_OnTell_Ljava_lang_Object__J;
		}

		/// <summary>
		/// Same shape as the onFlush callback: it takes one object handle and returns the
		/// override's long to Java.
		/// </summary>
		static long n_OnTell_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnTell (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onWrite.
		/// </summary>
		static Delegate? cb_onWrite_OnWrite_arrayBLjava_lang_Object__J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnWrite.
		/// </summary>
		static Delegate GetOnWrite_arrayBLjava_lang_Object_Handler ()
		{
			if (cb_onWrite_OnWrite_arrayBLjava_lang_Object__J == null)
				cb_onWrite_OnWrite_arrayBLjava_lang_Object__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_OnWrite_arrayBLjava_lang_Object_);
			return cb_onWrite_OnWrite_arrayBLjava_lang_Object__J;
		}

		/// <summary>
		/// Mirrors the onRead callback: the Java byte array is copied in, handed to the override
		/// and copied back afterwards.
		/// </summary>
		static long n_OnWrite_arrayBLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.Filters.FileDescriptorReadOnlyFilter __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorReadOnlyFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override receives a managed copy, so the Java array stays unchanged until the
			// copy-back below.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OnWrite (p0, p1);
			// Writes the managed buffer back into the Java array, so any change the override made
			// to it reaches Java. It is skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mFileChannel']"
		[Register ("mFileChannel")]
		protected global::Java.Nio.Channels.FileChannel? MFileChannel {
			// Each read fetches the live Java field value, so no value is cached on the managed
			// side.
			get {
				// The id is the field name, a dot, and the JNI type descriptor; a wrong descriptor
				// makes the lookup fail.
				const string __id = "mFileChannel.Ljava/nio/channels/FileChannel;";
			// Returns a local reference to the field's current object. A null field yields a null
			// reference.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the wrapper, so it is released
				// once it is wrapped and no JNI local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileChannel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mFileChannel.Ljava/nio/channels/FileChannel;";
				// Turns the managed value into a fresh local reference; a null value gives a null
				// handle and stores null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					// The Java field then holds its own reference to the object, independent of
					// the local one.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					// Frees the temporary local reference even when SetValue throws, so repeated
					// sets do not exhaust the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mFilterManager']"
		[Register ("mFilterManager")]
		protected global::ixratra.Filters.FileDescriptorFilterManager? MFilterManager {
			get {
				// Same pattern as MFileChannel; the descriptor names the field's class type.
				const string __id = "mFilterManager.Lcom/pdftron/filters/FileDescriptorFilterManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.Filters.FileDescriptorFilterManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mFilterManager.Lcom/pdftron/filters/FileDescriptorFilterManager;";
				// The setter creates, stores and then deletes a local reference, like the one on
				// MFileChannel.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mIsInputChannel']"
		[Register ("mIsInputChannel")]
		protected bool MIsInputChannel {
			get {
				// Z is the JNI descriptor for boolean, so the field is read and written as a Java
				// boolean.
				const string __id = "mIsInputChannel.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsInputChannel.Z";
				// Primitive values go by value, so no local reference is needed and the finally
				// block has nothing to release.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mLock']"
		[Register ("mLock")]
		protected global::Java.Nio.Channels.FileLock? MLock {
			get {
				// Same object-field pattern as MFileChannel, for a Java FileLock.
				const string __id = "mLock.Ljava/nio/channels/FileLock;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mLock.Ljava/nio/channels/FileLock;";
				// The temporary local reference is deleted in finally after the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mMode']"
		[Register ("mMode")]
		protected int MMode {
			get {
				const string __id = "mMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mMode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mMySequenceNumber']"
		[Register ("mMySequenceNumber")]
		protected int MMySequenceNumber {
			get {
				// Also an int field, read and written through the same int accessors.
				const string __id = "mMySequenceNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mMySequenceNumber.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mPfd']"
		[Register ("mPfd")]
		protected global::Android.OS.ParcelFileDescriptor? MPfd {
			get {
				// Object-field pattern typed as ParcelFileDescriptor, the same type the first
				// public constructor takes.
				const string __id = "mPfd.Landroid/os/ParcelFileDescriptor;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPfd.Landroid/os/ParcelFileDescriptor;";
				// The setter writes straight into the Java field through a temporary local
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/field[@name='mPosition']"
		[Register ("mPosition")]
		protected long MPosition {
			get {
				// J is the JNI descriptor for a 64-bit long, matching the long type of the
				// property.
				const string __id = "mPosition.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "mPosition.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for this type, read from _members. The new modifier
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's peer table, so inherited calls resolve against this
			// Java class and not the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class handle to the base class machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single shared lookup table that pairs the Java class name with this managed type. Every
		/// field, constructor and method id used above is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/filters/FileDescriptorReadOnlyFilter", typeof (FileDescriptorReadOnlyFilter));

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected FileDescriptorReadOnlyFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/constructor[@name='FileDescriptorReadOnlyFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.ParcelFileDescriptor']]"
		[Register (".ctor", "(ILandroid/os/ParcelFileDescriptor;)V", "")]
		public unsafe FileDescriptorReadOnlyFilter (int p0, global::Android.OS.ParcelFileDescriptor? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when this managed object is being made as the peer of
			// an existing Java instance. A second Java object is then not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI arguments are built on the stack in the order of the Java constructor
				// signature: the int first, then the descriptor handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type and not the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/os/ParcelFileDescriptor;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before its constructor runs, so
				// callbacks made during construction can find the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object bound above.
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/os/ParcelFileDescriptor;)V", this, __args);
			} finally {
			// Keeps p1 reachable until the JNI call has finished with its handle, so the wrapper
			// cannot be finalized mid-call.
			GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/constructor[@name='FileDescriptorReadOnlyFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.filters.FileDescriptorReadOnlyFilter']]"
		[Register (".ctor", "(ILcom/pdftron/filters/FileDescriptorReadOnlyFilter;)V", "")]
		public unsafe FileDescriptorReadOnlyFilter (int p0, global::ixratra.Filters.FileDescriptorReadOnlyFilter? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The second argument is another filter of this type, passed by its Java handle or
				// as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string chooses the Java constructor that takes an int and a
				// filter, not the ParcelFileDescriptor one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/pdftron/filters/FileDescriptorReadOnlyFilter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/pdftron/filters/FileDescriptorReadOnlyFilter;)V", this, __args);
			} finally {
			// Keeps the passed filter alive across the JNI constructor call.
			GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// The id joins the Java method name and its JNI signature, and _members resolves and
			// caches it.
			const string __id = "close.()V";

			try {
				// Calls the Java close method on this object with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onCreateInputIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onCreateInputIterator", "(Ljava/lang/Object;)J", "GetOnCreateInputIterator_Ljava_lang_Object_Handler")]
		public override unsafe long OnCreateInputIterator (global::Java.Lang.Object? p0)
		{
			const string __id = "onCreateInputIterator.(Ljava/lang/Object;)J";

			try {
				// Every forwarding method packs its arguments on the stack, converting object
				// arguments to handles and null to a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			// Keeps p0 alive until Java has returned, because only its raw handle was passed.
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onDestroy", "(Ljava/lang/Object;)V", "GetOnDestroy_Ljava_lang_Object_Handler")]
		public override unsafe void OnDestroy (global::Java.Lang.Object? p0)
		{
			const string __id = "onDestroy.(Ljava/lang/Object;)V";

			try {
				// One object argument, packed like the one in OnCreateInputIterator.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onFlush' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onFlush", "(Ljava/lang/Object;)J", "GetOnFlush_Ljava_lang_Object_Handler")]
		public override unsafe long OnFlush (global::Java.Lang.Object? p0)
		{
			const string __id = "onFlush.(Ljava/lang/Object;)J";

			try {
				// The long that Java returns is returned to the managed caller unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onRead' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onRead", "([BLjava/lang/Object;)J", "GetOnRead_arrayBLjava_lang_Object_Handler")]
		public override unsafe long OnRead (byte[]? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "onRead.([BLjava/lang/Object;)J";
			// Creates a Java byte array from the managed buffer before the call, so Java works on
			// its own copy.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java fills or inspects its copy of the array and returns a long.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Without a managed buffer there is nothing to copy back into.
				if (p0 != null) {
					// Copies the Java array back into p0 even when the call throws, so the
					// caller's buffer shows whatever Java wrote.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the Java array's local reference after the copy, so nothing leaks per
					// call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			// Both arguments stay reachable until the copies and the JNI call are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onSeek' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onSeek", "(JILjava/lang/Object;)J", "GetOnSeek_JILjava_lang_Object_Handler")]
		public override unsafe long OnSeek (long p0, int p1, global::Java.Lang.Object? p2)
		{
			const string __id = "onSeek.(JILjava/lang/Object;)J";

			try {
				// Three arguments are packed in Java signature order: a long, an int, then the
				// object handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onTell' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onTell", "(Ljava/lang/Object;)J", "GetOnTell_Ljava_lang_Object_Handler")]
		public override unsafe long OnTell (global::Java.Lang.Object? p0)
		{
			const string __id = "onTell.(Ljava/lang/Object;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One object argument packed and passed, then the long result returned, as in
				// OnFlush.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='FileDescriptorReadOnlyFilter']/method[@name='onWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onWrite", "([BLjava/lang/Object;)J", "GetOnWrite_arrayBLjava_lang_Object_Handler")]
		public override unsafe long OnWrite (byte[]? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "onWrite.([BLjava/lang/Object;)J";
			// Copies the managed buffer into a new Java array for the Java write method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, like OnRead, then frees
					// the local reference on the next line.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}
	}
}
