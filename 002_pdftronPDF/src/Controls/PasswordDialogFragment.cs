/*
 * Exposes a Java dialog fragment that collects a document password to managed code. Every managed
 * call crosses JNI to the Java object, and Java callbacks route back into managed overrides. Each
 * type keeps a static peer-member table keyed by its Java class name, and members are looked up
 * through it by "name.signature" strings. String arguments become JNI local references that
 * finally blocks delete, and GC.KeepAlive keeps object arguments reachable until Java returns. The
 * listener interface is bridged both ways: the Invoker wraps Java listeners, and the Implementor
 * turns Java callbacks into three managed events that share one SetListener registration.
 */
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Fragment.App;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Views;
using Android.Runtime;
using System;
using System.Text;
using Android.Text;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// A custom fragment dialog used for decrypting an encrypted document.
	///     Use <see cref="PasswordDialogFragment.Builder"/> to create a password fragment dialog with its customized parameters.
	///     Used with <see cref="IPasswordDialogFragmentListener"/>
	/// </summary>
	[Register ("com/pdftron/pdf/controls/PasswordDialogFragment", DoNotGenerateAcw=true)]
	public class PasswordDialogFragment : AndroidX.Fragment.App.DialogFragment {

		/// <summary>
		/// Declared as a C# const, so its value is fixed in this assembly and reading it makes no
		/// JNI call. The Register attribute only ties it to the Java constant of the same name.
		/// </summary>
		[Register ("KEY_POSITIVE_STRING_RES")]
		protected const string KeyPositiveStringRes = "key_positive_string_res";

		/// <summary>
		/// Cache for the marshalling delegate that lets Java reach a managed override of GetTitle.
		/// It stays null until the runtime first asks for the handler, and is reused after that.
		/// </summary>
		static Delegate cb_getTitle_GetTitle_Landroid_content_Context__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of GetTitle's Register attribute, so the runtime finds it by
		/// that name when a managed subclass overrides GetTitle and Java needs a native entry
		/// point. It wraps n_GetTitle with JNINativeWrapper on the first request and returns the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetGetTitle_Landroid_content_Context_Handler ()
		{
			if (cb_getTitle_GetTitle_Landroid_content_Context__Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Landroid_content_Context__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitle_Landroid_content_Context_);
			return cb_getTitle_GetTitle_Landroid_content_Context__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java invokes for getTitle on a managed peer. Both incoming handles belong to
		/// the JNI call, hence DoNotTransfer: the wrappers are looked up without taking or freeing
		/// those references.
		/// </summary>
		static IntPtr n_GetTitle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed GetTitle, so an override answers. The result goes back to
			// Java as a new string local reference, which JNI releases when the native call
			// returns.
			return JNIEnv.NewString (__this.GetTitle (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setListener callback, filled by the handler method below on first
		/// use.
		/// </summary>
		static Delegate cb_setListener_SetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through SetListener's Register attribute. The PPL_V cast matches the Java
		/// signature: one object argument and a void result.
		/// </summary>
		static Delegate GetSetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener__V == null)
				cb_setListener_SetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener_);
			return cb_setListener_SetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setListener. If the listener handle belongs to a managed
		/// object, such as the events' Implementor, GetObject returns that object. A listener
		/// written in Java is wrapped by the Invoker type named on the interface's Register
		/// attribute. The call then goes through the virtual SetListener, so any managed override
		/// runs.
		/// </summary>
		static void n_SetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for SetMessage(int). The PPI_V cast below means one int argument and no
		/// result.
		/// </summary>
		static Delegate cb_setMessage_SetMessage_I_V;
#pragma warning disable 0169
		static Delegate GetSetMessage_IHandler ()
		{
			if (cb_setMessage_SetMessage_I_V == null)
				cb_setMessage_SetMessage_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMessage_I);
			return cb_setMessage_SetMessage_I_V;
		}

		/// <summary>
		/// The resource id arrives as a plain int, so no reference needs releasing. Only the
		/// fragment handle is looked up, and it is not owned here.
		/// </summary>
		static void n_SetMessage_I (IntPtr jnienv, IntPtr native__this, int messageId)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMessage (messageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean field directly by name and JNI type code Z, bypassing
		/// any Java accessor. No value is cached on the managed side, so every get or set is a JNI
		/// field access.
		/// </summary>
		[Register ("mDismissOnPositiveClicked")]
		protected bool MDismissOnPositiveClicked {
			get {
				return _members.InstanceFields.GetBooleanValue ("mDismissOnPositiveClicked.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDismissOnPositiveClicked.Z", this, value);
			}
		}

		/// <summary>
		/// Accessor for the Java File field. The getter takes ownership of the local reference the
		/// field read returns. The setter makes a temporary local reference for the write and
		/// deletes it in finally, even if the write throws. The Java field keeps its own reference
		/// to the object once set.
		/// </summary>
		[Register ("mFile")]
		protected global::Java.IO.File MFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceFields.GetObjectValue ("mFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFile.Ljava/io/File;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each read wraps whatever TextView the Java field holds at that moment. Nothing is cached
		/// in managed code, so values set from Java are seen at once.
		/// </summary>
		[Register ("mMessageTextView")]
		protected global::Android.Widget.TextView MMessageTextView {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mMessageTextView.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMessageTextView.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field accessor. The getter copies the Java string into a managed string and
		/// releases the local reference (TransferLocalRef). The setter builds a new Java string,
		/// stores it and deletes its local reference. Each read allocates a new managed string.
		/// </summary>
		[Register ("mPassword")]
		protected string? MPassword {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The key must spell the field's full JNI type descriptor. A mismatch fails the field
		/// lookup at run time rather than at compile time.
		/// </summary>
		[Register ("mPasswordEditText")]
		protected global::Google.Android.Material.TextField.TextInputEditText MPasswordEditText {
			get {
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputEditText> (_members.InstanceFields.GetObjectValue ("mPasswordEditText.Lcom/google/android/material/textfield/TextInputEditText;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPasswordEditText.Lcom/google/android/material/textfield/TextInputEditText;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field handled like MFile: one JNI read per get, and one temporary local reference
		/// per set.
		/// </summary>
		[Register ("mPasswordLayout")]
		protected global::Google.Android.Material.TextField.TextInputLayout MPasswordLayout {
			get {
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.TextField.TextInputLayout> (_members.InstanceFields.GetObjectValue ("mPasswordLayout.Lcom/google/android/material/textfield/TextInputLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPasswordLayout.Lcom/google/android/material/textfield/TextInputLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a View on the Java side. As with the other fields, assigning here writes through
		/// to the Java object immediately.
		/// </summary>
		[Register ("mRoot")]
		protected global::Android.Views.View MRoot {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mRoot.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRoot.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Title string stored on the Java fragment. Like MPassword, it is converted between Java
		/// and managed strings on every access.
		/// </summary>
		[Register ("mTitle")]
		protected string? MTitle {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mTitle.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TextView field accessor, with the same local-reference handling as MMessageTextView.
		/// </summary>
		[Register ("mTitleTextView")]
		protected global::Android.Widget.TextView MTitleTextView {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTitleTextView.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTitleTextView.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle taken from the shared member table. The new modifier hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, which every instance shares. It is hidden
		/// from the debugger and editor because callers of the fragment do not use it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds. The base class consults them when it dispatches calls.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by
		/// NewInstance or Build. transfer tells the base whether it takes over the given reference.
		/// </summary>
		protected PasswordDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor for a new fragment. The base call leaves Handle at zero unless a
		/// Java object is already attached, for example when Java itself created the instance. In
		/// that case this returns early so a second Java object is not made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PasswordDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object using GetType(), so a managed subclass
			// gets its own Java type. SetHandle then takes ownership of the local reference.
			// FinishCreateInstance runs the Java no-argument constructor; the order matters
			// because the handle must exist before the constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls Java getTitle virtually, so a Java subclass override runs. The context goes in as
		/// its raw handle, or zero for null. The returned string is copied into managed memory and
		/// its local reference is released. A managed override of this method is what Java reaches
		/// through n_GetTitle.
		/// </summary>
		[Register ("getTitle", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTitle_Landroid_content_Context_Handler")]
		protected virtual unsafe string? GetTitle (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument array holds only the raw handle, which the collector does not
				// track. KeepAlive keeps the Context wrapper reachable until the call ends.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static factory that calls Java newInstance with a file type, a File, a path and an id.
		/// The returned fragment's local reference is owned by the new wrapper.
		/// </summary>
		[Register ("newInstance", "(ILjava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.PasswordDialogFragment NewInstance (int fileType, global::Java.IO.File? file, string? path, string? id)
		{
			// A null path or id yields a zero handle, which Java receives as a null String. Both
			// references are deleted in finally even when the Java call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fileType);
				 __args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [2] = new JniArgumentValue (native_path);
				 __args [3] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ILjava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Overload that adds a hint string as a fifth argument. Marshaling otherwise matches the
		/// four-argument NewInstance, with three string references to release instead of two.
		/// </summary>
		[Register ("newInstance", "(ILjava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.PasswordDialogFragment NewInstance (int fileType, global::Java.IO.File? file, string? path, string? id, string? hint)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_hint = JNIEnv.NewString (hint);
			try {
				// Slot order must match the Java descriptor exactly: int, File, then three
				// Strings. JNI does not check argument types, so a misplaced slot is not caught at
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fileType);
				 __args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [2] = new JniArgumentValue (native_path);
				 __args [3] = new JniArgumentValue (native_id);
				__args [4] = new JniArgumentValue (native_hint);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(ILjava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_hint);
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Passes the listener handle to Java setListener. The three events below also call this
		/// method: with their shared implementor when a handler is added, and with null once the
		/// last handler is removed. A listener passed directly and the events therefore go through
		/// the same setter.
		/// </summary>
		[Register ("setListener", "(Lcom/pdftron/pdf/controls/PasswordDialogFragment$PasswordDialogFragmentListener;)V", "GetSetListener_Lcom_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener_Handler")]
		public virtual unsafe void SetListener (global::pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener implements IJavaObject, so it already has a Java handle that can be
				// passed as is. Null is passed as a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/pdftron/pdf/controls/PasswordDialogFragment$PasswordDialogFragmentListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends an int resource id to Java setMessage. Nothing checks the id here; only the Java
		/// side interprets it.
		/// </summary>
		[Register ("setMessage", "(I)V", "GetSetMessage_IHandler")]
		public virtual unsafe void SetMessage (int messageId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (messageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage.(I)V", this, __args);
		}


		/// <summary>
		/// Weak reference to the one implementor shared by all three events. EventHelper reads it
		/// on every add and remove and creates the implementor when none is held. Being weak, it
		/// does not keep the implementor alive by itself.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// On add, EventHelper reuses the implementor from weak_implementor_SetListener, or makes
		/// one with __CreateIPasswordDialogFragmentListenerImplementor and registers it through
		/// SetListener, then attaches value to the dismiss handler. On remove, it detaches value
		/// and calls SetListener(null) only when __IsEmpty reports all three handlers gone.
		/// </summary>
		public event EventHandler<PasswordDialogDismissEventArgs> PasswordDialogDismiss {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPasswordDialogFragmentListener, IPasswordDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIPasswordDialogFragmentListenerImplementor,
						SetListener,
						__h => __h.OnPasswordDialogDismissHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPasswordDialogFragmentListener, IPasswordDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						IPasswordDialogFragmentListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPasswordDialogDismissHandler -= value);
			}
		}

		/// <summary>
		/// Negative-click event on the same shared implementor. Removing its last handler
		/// unregisters the listener only if the other two events have no handlers either.
		/// </summary>
		public event EventHandler<PasswordDialogNegativeClickEventArgs> PasswordDialogNegativeClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPasswordDialogFragmentListener, IPasswordDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIPasswordDialogFragmentListenerImplementor,
						SetListener,
						__h => __h.OnPasswordDialogNegativeClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPasswordDialogFragmentListener, IPasswordDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						IPasswordDialogFragmentListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPasswordDialogNegativeClickHandler -= value);
			}
		}

		/// <summary>
		/// Positive-click event. Example: with one dismiss handler and one positive-click handler
		/// attached, removing the dismiss handler leaves the listener registered. Removing the
		/// positive-click handler next finds all three handlers null and calls SetListener(null).
		/// </summary>
		public event EventHandler<PasswordDialogPositiveClickEventArgs> PasswordDialogPositiveClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPasswordDialogFragmentListener, IPasswordDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIPasswordDialogFragmentListenerImplementor,
						SetListener,
						__h => __h.OnPasswordDialogPositiveClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPasswordDialogFragmentListener, IPasswordDialogFragmentListenerImplementor>(
						ref weak_implementor_SetListener,
						IPasswordDialogFragmentListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnPasswordDialogPositiveClickHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when it needs a new implementor. It passes this fragment
		/// as the sender that every event handler receives.
		/// </summary>
		private global::pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListenerImplementor __CreateIPasswordDialogFragmentListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListenerImplementor (this);
		}

		/// <summary>
		/// Member table for the Java fragment class. Every field, constructor and method access in
		/// this class resolves through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/controls/PasswordDialogFragment", typeof (PasswordDialogFragment));
#pragma warning disable CS0169
#pragma warning restore CS0169

		/// <summary>
		/// Wrapper of the Java Builder. Each setter forwards to Java and wraps the Builder the Java
		/// method returns, which allows calls to be chained. Build asks Java for a fragment made
		/// from the settings applied so far, and Bundle returns whatever Bundle the Java builder
		/// reports.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/PasswordDialogFragment$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Runtime path that wraps an existing Java Builder, for example the one a setter
			/// returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Builder through its no-argument constructor, unless a Java object
			/// is already attached, using the same three-step creation as the fragment.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for getBundle. PP_L means no arguments beyond the environment and
			/// instance, and an object result.
			/// </summary>
			static Delegate cb_getBundle_GetBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetBundleHandler ()
			{
				if (cb_getBundle_GetBundle_Landroid_os_Bundle_ == null)
					cb_getBundle_GetBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundle);
				return cb_getBundle_GetBundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed entry for getBundle. It reads the virtual Bundle property, so a
			/// managed override answers, and returns a new local reference to Java.
			/// </summary>
			static IntPtr n_GetBundle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Bundle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getBundle on every read, with nothing cached. The Bundle wrapper takes
			/// ownership of the returned local reference, and the result may be null.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? Bundle {
				[Register ("getBundle", "()Landroid/os/Bundle;", "GetGetBundleHandler")]
				get {
					const string __id = "getBundle.()Landroid/os/Bundle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate cb_build_Build_Lcom_pdftron_pdf_controls_PasswordDialogFragment_;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_pdftron_pdf_controls_PasswordDialogFragment_ == null)
					cb_build_Build_Lcom_pdftron_pdf_controls_PasswordDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Build_Lcom_pdftron_pdf_controls_PasswordDialogFragment_;
			}

			/// <summary>
			/// Lets Java call build on a managed Builder subclass. The fragment the managed Build
			/// returns goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java builder for a fragment built from its current settings. The result is
			/// wrapped as a PasswordDialogFragment that owns its local reference.
			/// </summary>
			[Register ("build", "()Lcom/pdftron/pdf/controls/PasswordDialogFragment;", "GetBuildHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment Build ()
			{
				const string __id = "build.()Lcom/pdftron/pdf/controls/PasswordDialogFragment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setAllowEmptyPassword. PPZ_L means one boolean in and an object
			/// out.
			/// </summary>
			static Delegate cb_setAllowEmptyPassword_SetAllowEmptyPassword_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetAllowEmptyPassword_ZHandler ()
			{
				if (cb_setAllowEmptyPassword_SetAllowEmptyPassword_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setAllowEmptyPassword_SetAllowEmptyPassword_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAllowEmptyPassword_Z);
				return cb_setAllowEmptyPassword_SetAllowEmptyPassword_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Java passes the flag as a JNI boolean, which arrives here already converted to bool.
			/// The Builder the managed method returns goes back as a local reference, so chaining
			/// still works on the Java side.
			/// </summary>
			static IntPtr n_SetAllowEmptyPassword_Z (IntPtr jnienv, IntPtr native__this, bool allowEmptyPassword)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAllowEmptyPassword (allowEmptyPassword));
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the flag as a single boolean argument. No reference is created for it, so
			/// the finally block has nothing to release.
			/// </summary>
			[Register ("setAllowEmptyPassword", "(Z)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetAllowEmptyPassword_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetAllowEmptyPassword (bool allowEmptyPassword)
			{
				const string __id = "setAllowEmptyPassword.(Z)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (allowEmptyPassword);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setConfirmationHint, shaped as one object in and one object out.
			/// </summary>
			static Delegate cb_setConfirmationHint_SetConfirmationHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetConfirmationHint_Ljava_lang_String_Handler ()
			{
				if (cb_setConfirmationHint_SetConfirmationHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setConfirmationHint_SetConfirmationHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfirmationHint_Ljava_lang_String_);
				return cb_setConfirmationHint_SetConfirmationHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Copies the incoming Java string into a managed string without taking ownership,
			/// because the reference belongs to the JNI call.
			/// </summary>
			static IntPtr n_SetConfirmationHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hint)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var hint = JNIEnv.GetString (native_hint, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetConfirmationHint (hint));
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts the hint to a Java string local reference, calls setConfirmationHint and
			/// deletes that reference in finally, whether or not Java throws. A null hint is sent
			/// as a null String.
			/// </summary>
			[Register ("setConfirmationHint", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetConfirmationHint_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetConfirmationHint (string? hint)
			{
				const string __id = "setConfirmationHint.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				IntPtr native_hint = JNIEnv.NewString (hint);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hint);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				JNIEnv.DeleteLocalRef (native_hint);
				}
			}

			/// <summary>
			/// Delegate cache for setFile.
			/// </summary>
			static Delegate cb_setFile_SetFile_Ljava_io_File__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetFile_Ljava_io_File_Handler ()
			{
				if (cb_setFile_SetFile_Ljava_io_File__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setFile_SetFile_Ljava_io_File__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFile_Ljava_io_File_);
				return cb_setFile_SetFile_Ljava_io_File__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Wraps the Java File without taking its reference and calls the virtual SetFile, so
			/// an override runs. The resulting Builder is returned as a local reference.
			/// </summary>
			static IntPtr n_SetFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetFile (file));
			}
#pragma warning restore 0169

			/// <summary>
			/// A File argument travels as its raw handle, or zero for null. GC.KeepAlive holds the
			/// File wrapper until the call returns, so that handle stays valid during the call.
			/// </summary>
			[Register ("setFile", "(Ljava/io/File;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetFile_Ljava_io_File_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetFile (global::Java.IO.File? file)
			{
				const string __id = "setFile.(Ljava/io/File;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (file);
				}
			}

			/// <summary>
			/// Delegate cache for setFileType. PPI_L means one int in and an object out.
			/// </summary>
			static Delegate cb_setFileType_SetFileType_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetFileType_IHandler ()
			{
				if (cb_setFileType_SetFileType_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setFileType_SetFileType_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFileType_I);
				return cb_setFileType_SetFileType_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// The int is used exactly as Java passed it; this entry point does no conversion.
			/// </summary>
			static IntPtr n_SetFileType_I (IntPtr jnienv, IntPtr native__this, int fileType)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetFileType (fileType));
			}
#pragma warning restore 0169

			/// <summary>
			/// The file type is a plain int. This wrapper applies no range or value checks and
			/// leaves the meaning of the number to Java.
			/// </summary>
			[Register ("setFileType", "(I)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetFileType_IHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetFileType (int fileType)
			{
				const string __id = "setFileType.(I)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (fileType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setHint, separate from the confirmation-hint cache above.
			/// </summary>
			static Delegate cb_setHint_SetHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetHint_Ljava_lang_String_Handler ()
			{
				if (cb_setHint_SetHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setHint_SetHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHint_Ljava_lang_String_);
				return cb_setHint_SetHint_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Marshals like the confirmation-hint entry point but calls SetHint, so the two hints
			/// are set independently.
			/// </summary>
			static IntPtr n_SetHint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hint)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var hint = JNIEnv.GetString (native_hint, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetHint (hint));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the hint to Java setHint, a member distinct from setConfirmationHint. The
			/// local reference is deleted in finally.
			/// </summary>
			[Register ("setHint", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetHint_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetHint (string? hint)
			{
				const string __id = "setHint.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				IntPtr native_hint = JNIEnv.NewString (hint);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hint);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				JNIEnv.DeleteLocalRef (native_hint);
				}
			}

			/// <summary>
			/// Delegate cache for setId.
			/// </summary>
			static Delegate cb_setId_SetId_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_SetId_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setId_SetId_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetId_Ljava_lang_String_);
				return cb_setId_SetId_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Copies the incoming id into a managed string and dispatches to the virtual SetId.
			/// </summary>
			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetId (id));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the id to Java setId. The local constant named __id is the JNI member key, not
			/// the id argument.
			/// </summary>
			[Register ("setId", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetId_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetId (string? id)
			{
				const string __id = "setId.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Delegate cache for the Builder's string setMessage, not the fragment's int version.
			/// </summary>
			static Delegate cb_setMessage_SetMessage_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setMessage_SetMessage_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setMessage_SetMessage_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMessage_Ljava_lang_String_);
				return cb_setMessage_SetMessage_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Copies the Java message string without owning it, then calls the managed
			/// SetMessage(string).
			/// </summary>
			static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMessage (message));
			}
#pragma warning restore 0169

			/// <summary>
			/// String overload on the Builder, distinct from the fragment's SetMessage(int), which
			/// takes a resource id instead of text.
			/// </summary>
			[Register ("setMessage", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetMessage_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetMessage (string? message)
			{
				const string __id = "setMessage.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Delegate cache for setPath.
			/// </summary>
			static Delegate cb_setPath_SetPath_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPath_SetPath_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setPath_SetPath_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPath_Ljava_lang_String_);
				return cb_setPath_SetPath_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Copies the Java path string into a managed string and calls the virtual SetPath.
			/// </summary>
			static IntPtr n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPath (path));
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the path as text. This wrapper does not relate it to the File given through
			/// SetFile; each goes to its own Java method.
			/// </summary>
			[Register ("setPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetPath (string? path)
			{
				const string __id = "setPath.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for setPositiveStringRes.
			/// </summary>
			static Delegate cb_setPositiveStringRes_SetPositiveStringRes_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetPositiveStringRes_IHandler ()
			{
				if (cb_setPositiveStringRes_SetPositiveStringRes_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setPositiveStringRes_SetPositiveStringRes_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPositiveStringRes_I);
				return cb_setPositiveStringRes_SetPositiveStringRes_I_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Receives the resource id as a plain int and returns the resulting Builder to Java.
			/// </summary>
			static IntPtr n_SetPositiveStringRes_I (IntPtr jnienv, IntPtr native__this, int res)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPositiveStringRes (res));
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards res as a primitive int, so nothing needs releasing. The value is not
			/// checked on this side.
			/// </summary>
			[Register ("setPositiveStringRes", "(I)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetPositiveStringRes_IHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetPositiveStringRes (int res)
			{
				const string __id = "setPositiveStringRes.(I)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (res);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setRequireConfirmation.
			/// </summary>
			static Delegate cb_setRequireConfirmation_SetRequireConfirmation_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetRequireConfirmation_ZHandler ()
			{
				if (cb_setRequireConfirmation_SetRequireConfirmation_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setRequireConfirmation_SetRequireConfirmation_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRequireConfirmation_Z);
				return cb_setRequireConfirmation_SetRequireConfirmation_Z_Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Receives the flag as bool from Java and calls the virtual managed setter.
			/// </summary>
			static IntPtr n_SetRequireConfirmation_Z (IntPtr jnienv, IntPtr native__this, bool requireConfirmation)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetRequireConfirmation (requireConfirmation));
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean option forwarded like SetAllowEmptyPassword. From this wrapper's side, each
			/// of these setters is a separate and independent Java call.
			/// </summary>
			[Register ("setRequireConfirmation", "(Z)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetRequireConfirmation_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetRequireConfirmation (bool requireConfirmation)
			{
				const string __id = "setRequireConfirmation.(Z)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (requireConfirmation);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the Builder's setTitle callback.
			/// </summary>
			static Delegate cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ == null)
					cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_SetTitle_Ljava_lang_String__Lcom_pdftron_pdf_controls_PasswordDialogFragment_Builder_;
			}

			/// <summary>
			/// Copies the incoming Java title string and calls the virtual SetTitle.
			/// </summary>
			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PasswordDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder title setter. It converts the title to a Java string reference and deletes
			/// that reference after the call.
			/// </summary>
			[Register ("setTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Builder SetTitle (string? title)
			{
				const string __id = "setTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Builder;";
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Member table for the Java Builder class, shared by every Builder wrapper.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/controls/PasswordDialogFragment$Builder", typeof (Builder));
#pragma warning disable CS0169
#pragma warning restore CS0169
		}

		/// <summary>
		/// Wraps a listener object implemented in Java, so managed code can call it through
		/// IPasswordDialogFragmentListener. Each public method calls the Java interface method with
		/// InvokeAbstractVoidMethod. The static n_ methods do the reverse: they let Java calls on a
		/// managed implementation reach its managed method.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PasswordDialogFragment$PasswordDialogFragmentListener", DoNotGenerateAcw=true)]
		internal class IPasswordDialogFragmentListenerInvoker : global::Java.Lang.Object, IPasswordDialogFragmentListener {

			/// <summary>
			/// Java interface handle, read from this type's own member table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java listener handle has to be presented as the
			/// interface, such as the listener argument in n_SetListener.
			/// </summary>
			public IPasswordDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate cache for onPasswordDialogDismiss.
			/// </summary>
			static Delegate cb_onPasswordDialogDismiss_OnPasswordDialogDismiss_Z_V;
#pragma warning disable 0169
			static Delegate GetOnPasswordDialogDismiss_ZHandler ()
			{
				if (cb_onPasswordDialogDismiss_OnPasswordDialogDismiss_Z_V == null)
					cb_onPasswordDialogDismiss_OnPasswordDialogDismiss_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPasswordDialogDismiss_Z);
				return cb_onPasswordDialogDismiss_OnPasswordDialogDismiss_Z_V;
			}

			/// <summary>
			/// Reached when Java calls onPasswordDialogDismiss on a managed implementation, such as
			/// the events' Implementor. The call goes to that object's own OnPasswordDialogDismiss.
			/// </summary>
			static void n_OnPasswordDialogDismiss_Z (IntPtr jnienv, IntPtr native__this, bool forcedDismiss)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPasswordDialogDismiss (forcedDismiss);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java listener's onPasswordDialogDismiss with the flag as its only
			/// argument.
			/// </summary>
			public unsafe void OnPasswordDialogDismiss (bool forcedDismiss)
			{
				const string __id = "onPasswordDialogDismiss.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (forcedDismiss);
				_members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for the negative-click callback. PPILL_V means an int and two objects
			/// in, and no result.
			/// </summary>
			static Delegate cb_onPasswordDialogNegativeClick_OnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetOnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String_Handler ()
			{
				if (cb_onPasswordDialogNegativeClick_OnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String__V == null)
					cb_onPasswordDialogNegativeClick_OnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String_);
				return cb_onPasswordDialogNegativeClick_OnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String__V;
			}

			/// <summary>
			/// Unwraps the File and copies the path without owning either reference, then
			/// dispatches to the managed listener with the int file type unchanged.
			/// </summary>
			static void n_OnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_file, IntPtr native_path)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
				var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPasswordDialogNegativeClick (fileType, file, path);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java listener's negative-click method. The path becomes a local reference
			/// deleted in finally. The File goes by handle and is kept alive until the call ends.
			/// </summary>
			public unsafe void OnPasswordDialogNegativeClick (int fileType, global::Java.IO.File? file, string? path)
			{
				const string __id = "onPasswordDialogNegativeClick.(ILjava/io/File;Ljava/lang/String;)V";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (fileType);
					__args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
					__args [2] = new JniArgumentValue (native_path);
					_members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_path);
					GC.KeepAlive (file);
				}
			}

			/// <summary>
			/// Delegate cache for the positive-click callback, which takes an int and four objects.
			/// </summary>
			static Delegate cb_onPasswordDialogPositiveClick_OnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetOnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPasswordDialogPositiveClick_OnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_onPasswordDialogPositiveClick_OnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_OnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPasswordDialogPositiveClick_OnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
			}

			/// <summary>
			/// Five-argument path for the positive click. Three strings are copied into managed
			/// strings and the File is wrapped, all without taking ownership. The managed listener
			/// is then called with the values in Java's order.
			/// </summary>
			static void n_OnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_file, IntPtr native_path, IntPtr native_password, IntPtr native_id)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.IPasswordDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
				var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
				var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPasswordDialogPositiveClick (fileType, file, path, password, id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction of the positive click. Local references are made for path,
			/// password and id, and all three are deleted in finally, even if the Java call throws.
			/// </summary>
			public unsafe void OnPasswordDialogPositiveClick (int fileType, global::Java.IO.File? file, string? path, string? password, string? id)
			{
				const string __id = "onPasswordDialogPositiveClick.(ILjava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_path = JNIEnv.NewString (path);
				IntPtr native_password = JNIEnv.NewString (password);
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (fileType);
					__args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
					__args [2] = new JniArgumentValue (native_path);
					__args [3] = new JniArgumentValue (native_password);
					__args [4] = new JniArgumentValue (native_id);
					_members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_id);
					GC.KeepAlive (file);
				}
			}

			/// <summary>
			/// Member table keyed by the Java interface name. It resolves the interface methods
			/// that the Invoker calls.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PasswordDialogFragment_PasswordDialogFragmentListener = new XAPeerMembers ("com/pdftron/pdf/controls/PasswordDialogFragment$PasswordDialogFragmentListener", typeof (IPasswordDialogFragmentListenerInvoker));
		}

		/// <summary>
		/// Carries the flag from onPasswordDialogDismiss to PasswordDialogDismiss handlers. It is
		/// read-only after construction.
		/// </summary>
		public class PasswordDialogDismissEventArgs : global::System.EventArgs {

			public PasswordDialogDismissEventArgs (bool forcedDismiss)
			{
				this.forcedDismiss = forcedDismiss;
			}

			bool forcedDismiss;
			public bool ForcedDismiss {
				get { return forcedDismiss; }
			}
		}

		/// <summary>
		/// Read-only holder for the negative-click arguments: file type, File and path, exactly as
		/// Java passed them.
		/// </summary>
		public class PasswordDialogNegativeClickEventArgs : global::System.EventArgs {

			public PasswordDialogNegativeClickEventArgs (int fileType, global::Java.IO.File? file, string? path)
			{
				this.fileType = fileType;
				this.file = file;
				this.path = path;
			}

			int fileType;
			public int FileType {
				get { return fileType; }
			}

			global::Java.IO.File? file;
			public global::Java.IO.File? File {
				get { return file; }
			}

			string? path;
			public string? Path {
				get { return path; }
			}
		}

		/// <summary>
		/// Read-only holder for the positive-click arguments, including the password as a managed
		/// string. The values are stored as given, with no checks.
		/// </summary>
		public class PasswordDialogPositiveClickEventArgs : global::System.EventArgs {

			public PasswordDialogPositiveClickEventArgs (int fileType, global::Java.IO.File? file, string? path, string? password, string? id)
			{
				this.fileType = fileType;
				this.file = file;
				this.path = path;
				this.password = password;
				this.id = id;
			}

			int fileType;
			public int FileType {
				get { return fileType; }
			}

			global::Java.IO.File? file;
			public global::Java.IO.File? File {
				get { return file; }
			}

			string? path;
			public string? Path {
				get { return path; }
			}

			string? password;
			public string? Password {
				get { return password; }
			}

			string? id;
			public string? Id {
				get { return id; }
			}
		}

		/// <summary>
		/// Managed listener that the events register with Java through SetListener. Unlike the
		/// other registrations it omits DoNotGenerateAcw, so a Java-side class exists and Java can
		/// call these methods. Each method raises the matching managed handler with the fragment as
		/// sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/PasswordDialogFragment_PasswordDialogFragmentListenerImplementor")]
		internal sealed class IPasswordDialogFragmentListenerImplementor : global::Java.Lang.Object, IPasswordDialogFragmentListener {
			/// <summary>
			/// Creates the Java counterpart through its no-argument constructor, using the
			/// inherited JniPeerMembers, then records the sender.
			/// </summary>
			public unsafe IPasswordDialogFragmentListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			/// <summary>
			/// Object reported as sender to every handler. The fragment passes itself here when it
			/// creates the implementor.
			/// </summary>
			object sender;

			public EventHandler<global::pdftron.PDF.Controls.PasswordDialogFragment.PasswordDialogDismissEventArgs>? OnPasswordDialogDismissHandler;
			public void OnPasswordDialogDismiss (bool forcedDismiss)
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot cause a call on null.
				var __h = OnPasswordDialogDismissHandler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Controls.PasswordDialogFragment.PasswordDialogDismissEventArgs (forcedDismiss));
			}

			public EventHandler<global::pdftron.PDF.Controls.PasswordDialogFragment.PasswordDialogNegativeClickEventArgs>? OnPasswordDialogNegativeClickHandler;
			public void OnPasswordDialogNegativeClick (int fileType, global::Java.IO.File? file, string? path)
			{
				// Same snapshot pattern as the dismiss callback. A fresh args object carries the
				// file type, File and path.
				var __h = OnPasswordDialogNegativeClickHandler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Controls.PasswordDialogFragment.PasswordDialogNegativeClickEventArgs (fileType, file, path));
			}

			public EventHandler<global::pdftron.PDF.Controls.PasswordDialogFragment.PasswordDialogPositiveClickEventArgs>? OnPasswordDialogPositiveClickHandler;
			public void OnPasswordDialogPositiveClick (int fileType, global::Java.IO.File? file, string? path, string? password, string? id)
			{
				// Builds a new args object for each callback. The five values go to the handlers
				// exactly as Java passed them.
				var __h = OnPasswordDialogPositiveClickHandler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Controls.PasswordDialogFragment.PasswordDialogPositiveClickEventArgs (fileType, file, path, password, id));
			}

			/// <summary>
			/// EventHelper's emptiness test. It is true only when all three handlers are null,
			/// which triggers SetListener(null). Example: a dismiss handler set and the others null
			/// gives false, so the listener stays registered.
			/// </summary>
			internal static bool __IsEmpty (IPasswordDialogFragmentListenerImplementor value)
			{
				return value.OnPasswordDialogDismissHandler == null && value.OnPasswordDialogNegativeClickHandler == null && value.OnPasswordDialogPositiveClickHandler == null;
			}
		}

		/// <summary>
		/// Wrapper for a Java theme object that exposes one int field. Instances come from
		/// FromContext or from the runtime's wrapping constructor, since no public constructor is
		/// declared here.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/PasswordDialogFragment$Theme", DoNotGenerateAcw=true)]
		public class Theme : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java int field through JNI on every access. Nothing is cached
			/// in managed code.
			/// </summary>
			[Register ("buttonDisabledColor")]
			public int ButtonDisabledColor {
				get {
					return _members.InstanceFields.GetInt32Value ("buttonDisabledColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("buttonDisabledColor.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Runtime path for wrapping an existing Java Theme, such as the one FromContext
			/// returns.
			/// </summary>
			protected Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the static Java fromContext with the context's handle, or zero for null, and
			/// wraps the returned Theme. The Context wrapper is kept alive until the call returns.
			/// </summary>
			[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Theme;", "")]
			public static unsafe global::pdftron.PDF.Controls.PasswordDialogFragment.Theme FromContext (global::Android.Content.Context? context)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/PasswordDialogFragment$Theme;", __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Member table for the Java Theme class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/controls/PasswordDialogFragment$Theme", typeof (Theme));
#pragma warning disable CS0169
#pragma warning restore CS0169
		}

		/// <summary>
		/// The Register attribute names the Invoker as the type that wraps Java implementations of
		/// this interface. Each method attribute names the Invoker handler used when a managed
		/// class implements it.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PasswordDialogFragment$PasswordDialogFragmentListener", "", "pdftron.PDF.Controls.PasswordDialogFragment/IPasswordDialogFragmentListenerInvoker")]
		public interface IPasswordDialogFragmentListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Called on dismissal. forcedDismiss passes through from Java unchanged.
			/// </summary>
			[Register ("onPasswordDialogDismiss", "(Z)V", "GetOnPasswordDialogDismiss_ZHandler:pdftron.PDF.Controls.PasswordDialogFragment/IPasswordDialogFragmentListenerInvoker, PDFViewCtrlTools")]
			void OnPasswordDialogDismiss (bool forcedDismiss);

			/// <summary>
			/// Receives the file type, File and path when the negative action fires; file and path
			/// may be null.
			/// </summary>
			[Register ("onPasswordDialogNegativeClick", "(ILjava/io/File;Ljava/lang/String;)V", "GetOnPasswordDialogNegativeClick_ILjava_io_File_Ljava_lang_String_Handler:pdftron.PDF.Controls.PasswordDialogFragment/IPasswordDialogFragmentListenerInvoker, PDFViewCtrlTools")]
			void OnPasswordDialogNegativeClick (int fileType, global::Java.IO.File? file, string? path);

			/// <summary>
			/// Receives the file type, File, path, password and id when the positive action fires.
			/// Any of the object arguments may be null.
			/// </summary>
			[Register ("onPasswordDialogPositiveClick", "(ILjava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPasswordDialogPositiveClick_ILjava_io_File_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.PDF.Controls.PasswordDialogFragment/IPasswordDialogFragmentListenerInvoker, PDFViewCtrlTools")]
			void OnPasswordDialogPositiveClick (int fileType, global::Java.IO.File? file, string? path, string? password, string? id);
		}
	}
}
