/*
 * Lets C# code create and drive a Java dialog fragment class through JNI, and lets Java reach
 * managed overrides of its methods. Each public member looks up a Java method by its name and
 * signature in the shared _members table and invokes it. Each static n_ method is the entry point
 * for a call coming from Java, and it forwards that call to the matching virtual C# member.
 * Listener callbacks run the other way: Java calls an IUserBookmarkDialogListener, which is either
 * an invoker that wraps a Java-side listener or an implementor that raises this class's two C#
 * events. Both events share one implementor, kept in a weak reference. It is registered on the
 * first handler add and detached by passing null once no handler remains.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserBookmarkDialogFragment", DoNotGenerateAcw=true)]
	public partial class UserBookmarkDialogFragment : pdftron.PDF.Controls.NavigationListDialogFragment, global::AndroidX.AppCompat.Widget.SearchView.IOnQueryTextListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogSearchView {
		/// <summary>
		/// Pairs the Java class name with this managed type. Every instance, static and constructor
		/// call in the outer class resolves its Java method through this table, keyed by the
		/// "name.signature" strings used below. A mismatch with the Java declaration only shows up
		/// when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserBookmarkDialogFragment", typeof (UserBookmarkDialogFragment));
		
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener", DoNotGenerateAcw=true)]
		internal partial class IUserBookmarkDialogListenerInvoker : global::Java.Lang.Object, IUserBookmarkDialogListener {
			/// <summary>
			/// A separate table for the nested Java listener interface, because the invoker calls
			/// the interface's abstract methods on some other Java object rather than on the
			/// fragment.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener = new XAPeerMembers ("com/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener", typeof (IUserBookmarkDialogListenerInvoker));

			/// <summary>
			/// Raw JNI class handle of the listener interface, read from the same table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the runtime which member table belongs to this peer type. The attributes only
			/// hide it from the debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener; }
			}

			/// <summary>
			/// The binding runtime compares an instance's type against ThresholdClass and
			/// ThresholdType to decide whether a call can be dispatched virtually. For a managed
			/// subclass, the call goes straight to the Java implementation instead, so it does not
			/// loop back into the override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java object that implements the listener reaches managed
			/// code and needs a wrapper. The transfer value says whether this wrapper takes over
			/// the JNI reference it is given.
			/// </summary>
			public IUserBookmarkDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Caches the delegate for the boolean callback. Holding it in a static field keeps it
			/// reachable for as long as Java may call through it.
			/// </summary>
			static Delegate? cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
#pragma warning disable 0169
			/// <summary>
			/// This is the connector named in the Register attribute on the interface method. The
			/// runtime calls it when a managed type implementing the listener has its native
			/// methods registered, and the delegate is created once and then reused.
			/// </summary>
			static Delegate GetOnEditBookmarkFocusChanged_ZHandler ()
			{
				if (cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V is null)
					cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnEditBookmarkFocusChanged_Z);
				return cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
			}

			/// <summary>
			/// Entry point from Java. jnienv and native__this come straight from JNI, and the peer
			/// is looked up with DoNotTransfer because the reference belongs to the Java call frame
			/// and must not be released here.
			/// </summary>
			static void n_OnEditBookmarkFocusChanged_Z (nint jnienv, nint native__this, bool isActive)
			{
				var __this = global::Java.Lang.Object.GetObject<UserBookmarkDialogFragment.IUserBookmarkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEditBookmarkFocusChanged (isActive);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: packs the bool into a one-slot stack-allocated argument
			/// array and invokes the abstract Java method on the wrapped object. Whatever the Java
			/// listener does runs before this returns.
			/// </summary>
			public unsafe void OnEditBookmarkFocusChanged (bool isActive)
			{
				// "(Z)V" means one boolean parameter and a void return. The string must match the
				// Java declaration exactly for the method lookup to succeed.
				const string __id = "onEditBookmarkFocusChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isActive);
				_members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Same caching pattern for the int callback.
			/// </summary>
			static Delegate? cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V;
#pragma warning disable 0169
			static Delegate GetOnUserBookmarkClicked_IHandler ()
			{
				if (cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V is null)
					cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUserBookmarkClicked_I);
				return cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V;
			}

			/// <summary>
			/// Same flow as the boolean entry point above. pageNum is passed through unchanged,
			/// with no conversion between numbering bases.
			/// </summary>
			static void n_OnUserBookmarkClicked_I (nint jnienv, nint native__this, int pageNum)
			{
				var __this = global::Java.Lang.Object.GetObject<UserBookmarkDialogFragment.IUserBookmarkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUserBookmarkClicked (pageNum);
			}
#pragma warning restore 0169

			public unsafe void OnUserBookmarkClicked (int pageNum)
			{
				// "(I)V" means one int parameter and a void return.
				const string __id = "onUserBookmarkClicked.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members_com_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Carries the boolean from onEditBookmarkFocusChanged to C# handlers. The value is set
		/// only in the constructor and is read-only afterwards.
		/// </summary>
		public class EditBookmarkFocusChangedEventArgs : global::System.EventArgs
		{

			public EditBookmarkFocusChangedEventArgs (bool isActive)
			{
				this.isActive = isActive;
			}
			bool isActive;
			public bool IsActive {
				get { return isActive; }
			}
		}

		/// <summary>
		/// Carries the page number from onUserBookmarkClicked to C# handlers, exactly as Java
		/// supplied it. For example, a Java call with 7 yields PageNum == 7.
		/// </summary>
		public class UserBookmarkClickedEventArgs : global::System.EventArgs
		{

			public UserBookmarkClickedEventArgs (int pageNum)
			{
				this.pageNum = pageNum;
			}
			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/UserBookmarkDialogFragment_UserBookmarkDialogListenerImplementor")]
		internal sealed partial class IUserBookmarkDialogListenerImplementor : global::Java.Lang.Object, IUserBookmarkDialogListener {
			/// <summary>
			/// Reported as the sender to every handler. It is assigned only after the Java instance
			/// exists.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts with a zero handle. A non-zero Handle here means the runtime already bound a
			/// Java instance to this object, so creating a second one is skipped.
			/// </summary>
			public unsafe IUserBookmarkDialogListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The three steps must run in this order. StartCreateInstance allocates an
				// instance of the Java class chosen from the runtime type. SetHandle with
				// TransferLocalRef makes that reference the peer's own, registering the peer
				// before the Java constructor runs. FinishCreateInstance then runs the no-argument
				// "()V" constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public void OnEditBookmarkFocusChanged (bool isActive)
			{
				// Copying the field to a local first means a handler removed between the check and
				// the call cannot cause a null call. With no handler attached, the callback is
				// simply dropped.
				var __h = OnEditBookmarkFocusChangedHandler;
				if (__h != null)
					__h (sender, new EditBookmarkFocusChangedEventArgs (isActive));
			}
			/// <summary>
			/// A plain delegate field rather than an event. The outer class's event accessors
			/// combine into it with += and -=.
			/// </summary>
			public global::System.EventHandler<EditBookmarkFocusChangedEventArgs>? OnEditBookmarkFocusChangedHandler;

			public void OnUserBookmarkClicked (int pageNum)
			{
				// Same copy-then-check pattern as the focus callback; with no handler the click is
				// ignored.
				var __h = OnUserBookmarkClickedHandler;
				if (__h != null)
					__h (sender, new UserBookmarkClickedEventArgs (pageNum));
			}
			public global::System.EventHandler<UserBookmarkClickedEventArgs>? OnUserBookmarkClickedHandler;

			/// <summary>
			/// Returns true only when both handler fields are null. RemoveEventHandler uses it to
			/// decide whether to detach the listener from Java. For example, with one handler on
			/// each event, removing the focus handler still leaves OnUserBookmarkClickedHandler
			/// set, so the result is false and the listener stays registered.
			/// </summary>
			internal static bool __IsEmpty (IUserBookmarkDialogListenerImplementor value)
			{
				return value.OnEditBookmarkFocusChangedHandler == null && value.OnUserBookmarkClickedHandler == null;
			}
		}

		[Register ("com/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener", "", "pdftron.PDF.Controls.UserBookmarkDialogFragment/IUserBookmarkDialogListenerInvoker")]
		public partial interface IUserBookmarkDialogListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Ties this member to Java's onEditBookmarkFocusChanged(boolean) and names the
			/// invoker's connector, so a C# implementation receives Java calls through
			/// n_OnEditBookmarkFocusChanged_Z.
			/// </summary>
			[global::Android.Runtime.Register ("onEditBookmarkFocusChanged", "(Z)V", "GetOnEditBookmarkFocusChanged_ZHandler:pdftron.PDF.Controls.UserBookmarkDialogFragment/IUserBookmarkDialogListenerInvoker, PDFViewCtrlTools")]
			void OnEditBookmarkFocusChanged (bool isActive);

			/// <summary>
			/// Same binding for onUserBookmarkClicked(int), routed through
			/// n_OnUserBookmarkClicked_I.
			/// </summary>
			[global::Android.Runtime.Register ("onUserBookmarkClicked", "(I)V", "GetOnUserBookmarkClicked_IHandler:pdftron.PDF.Controls.UserBookmarkDialogFragment/IUserBookmarkDialogListenerInvoker, PDFViewCtrlTools")]
			void OnUserBookmarkClicked (int pageNum);
		}

		/// <summary>
		/// These are string keys whose Register names point at the Java fields. As C# consts, their
		/// values are compiled into callers, so they hold copies of the Java strings rather than
		/// reading the Java fields at run time.
		/// </summary>
		[Register ("BUNDLE_ALLOW_EDITING")]
		public const string BundleAllowEditing = "allow_editing";

		[Register ("BUNDLE_AUTO_SORT_BOOKMARKS")]
		public const string BundleAutoSortBookmarks = "auto_sort_bookmarks";

		[Register ("BUNDLE_BOOKMARK_CREATION_ENABLED")]
		public const string BundleBookmarkCreationEnabled = "bookmark_creation_enabled";

		[Register ("BUNDLE_EDITING_MODE")]
		public const string BundleEditingMode = "editing_mode";

		[Register ("BUNDLE_FILE_PATH")]
		public const string BundleFilePath = "file_path";

		[Register ("BUNDLE_IS_READ_ONLY")]
		public const string BundleIsReadOnly = "is_read_only";

		/// <summary>
		/// The three menu constants are distinct powers of two, so they can be combined with | and
		/// tested with &amp;. For example, EditItem | DeleteAll is 1 | 4 = 5, and 5 &amp;
		/// ContextMenuDeleteItemBit is 0.
		/// </summary>
		[Register ("CONTEXT_MENU_DELETE_ALL_BIT")]
		public const int ContextMenuDeleteAllBit = 4;

		[Register ("CONTEXT_MENU_DELETE_ITEM_BIT")]
		public const int ContextMenuDeleteItemBit = 2;

		[Register ("CONTEXT_MENU_EDIT_ITEM_BIT")]
		public const int ContextMenuEditItemBit = 1;

		/// <summary>
		/// Holds the single implementor that both C# events share. Because it is a weak reference,
		/// this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetUserBookmarkListener;

		/// <summary>
		/// JNI class handle of the Java fragment class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the fragment's member table, so inherited binding machinery
			// resolves methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks where virtual dispatch stops for subclasses
			// of this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java fragment that already exists, for example one
		/// returned by NewInstance or by a setter, without creating a new Java object.
		/// </summary>
		protected UserBookmarkDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java fragment. Because this.GetType() is passed, a C# subclass gets an
		/// instance of its own registered Java class rather than of the base class.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UserBookmarkDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself created the object and the runtime built
			// this managed peer for it.
			if (Handle != IntPtr.Zero)
				return;
			
			// Same start, set handle, finish order as the implementor's constructor.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached connector delegate for getQueryText, used when a subclass overrides QueryText.
		/// </summary>
		static Delegate? cb_getQueryText_GetQueryText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetQueryTextHandler ()
		{
			if (cb_getQueryText_GetQueryText_Ljava_lang_String_ is null)
				cb_getQueryText_GetQueryText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryText);
			return cb_getQueryText_GetQueryText_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the managed QueryText, which may be an override, and returns it to Java as a new
		/// string local reference. Java receives a null reference when the string is null.
		/// </summary>
		static IntPtr n_GetQueryText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QueryText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getQueryText on every read, with no managed caching. GetString with
		/// TransferLocalRef takes over the returned local reference and releases it after copying
		/// the text, and a null Java string comes back as null.
		/// </summary>
		public virtual unsafe string QueryText {
			[Register ("getQueryText", "()Ljava/lang/String;", "GetGetQueryTextHandler")]
			get {
				const string __id = "getQueryText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for finishSearchView.
		/// </summary>
		static Delegate? cb_finishSearchView_FinishSearchView_V;
#pragma warning disable 0169
		static Delegate GetFinishSearchViewHandler ()
		{
			if (cb_finishSearchView_FinishSearchView_V is null)
				cb_finishSearchView_FinishSearchView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSearchView);
			return cb_finishSearchView_FinishSearchView_V;
		}

		/// <summary>
		/// Routes a Java finishSearchView call to the managed FinishSearchView, which a subclass
		/// may override.
		/// </summary>
		static void n_FinishSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishSearchView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java finishSearchView with no arguments. A subclass that overrides this and
		/// calls base reaches the Java implementation.
		/// </summary>
		[Register ("finishSearchView", "()V", "GetFinishSearchViewHandler")]
		public virtual unsafe void FinishSearchView ()
		{
			const string __id = "finishSearchView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector delegate for loadBookmarks.
		/// </summary>
		static Delegate? cb_loadBookmarks_LoadBookmarks_V;
#pragma warning disable 0169
		static Delegate GetLoadBookmarksHandler ()
		{
			if (cb_loadBookmarks_LoadBookmarks_V is null)
				cb_loadBookmarks_LoadBookmarks_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadBookmarks);
			return cb_loadBookmarks_LoadBookmarks_V;
		}

		/// <summary>
		/// Routes a Java loadBookmarks call to the managed LoadBookmarks.
		/// </summary>
		static void n_LoadBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadBookmarks ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java loadBookmarks with no arguments and returns once the Java method returns.
		/// </summary>
		[Register ("loadBookmarks", "()V", "GetLoadBookmarksHandler")]
		public virtual unsafe void LoadBookmarks ()
		{
			const string __id = "loadBookmarks.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static factory that calls Java newInstance. GetObject returns the existing managed peer
		/// if the returned Java object already has one, and otherwise wraps it, taking ownership of
		/// the local reference.
		/// </summary>
		[Register ("newInstance", "()Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.UserBookmarkDialogFragment NewInstance ()
		{
			const string __id = "newInstance.()Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for the query-change callback of the search view listener
		/// interface this class implements.
		/// </summary>
		static Delegate? cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnQueryTextChange_Ljava_lang_String_Handler ()
		{
			if (cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z is null)
				cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnQueryTextChange_Ljava_lang_String_);
			return cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking ownership of the argument
		/// reference. The boolean result goes back to Java as the listener's return value.
		/// </summary>
		static bool n_OnQueryTextChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newText)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? newText = JNIEnv.GetString (native_newText, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnQueryTextChange (newText);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a Java copy of newText as a local reference, passing a null reference when newText
		/// is null. The finally block deletes it even when the Java call throws, so repeated calls
		/// do not accumulate local references.
		/// </summary>
		[Register ("onQueryTextChange", "(Ljava/lang/String;)Z", "GetOnQueryTextChange_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnQueryTextChange (string? newText)
		{
			IntPtr native_newText = JNIEnv.NewString (newText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newText);
				const string __id = "onQueryTextChange.(Ljava/lang/String;)Z";
				// "(Ljava/lang/String;)Z" means one String parameter and a boolean return, so this
				// uses the boolean-returning invoke.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_newText);
			}
		}

		/// <summary>
		/// Cached connector delegate for the query-submit callback.
		/// </summary>
		static Delegate? cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z is null)
				cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnQueryTextSubmit_Ljava_lang_String_);
			return cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Same flow as the query-change entry point, applied to the submitted query.
		/// </summary>
		static bool n_OnQueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnQueryTextSubmit (query);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string lifetime handling as OnQueryTextChange; the local reference is always
		/// released in finally.
		/// </summary>
		[Register ("onQueryTextSubmit", "(Ljava/lang/String;)Z", "GetOnQueryTextSubmit_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnQueryTextSubmit (string? query)
		{
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				const string __id = "onQueryTextSubmit.(Ljava/lang/String;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Cached connector delegate for prepareOptionsMenu.
		/// </summary>
		static Delegate? cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V;
#pragma warning disable 0169
		static Delegate GetPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V is null)
				cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareOptionsMenu_Landroid_view_Menu_);
			return cb_prepareOptionsMenu_PrepareOptionsMenu_Landroid_view_Menu__V;
		}

		/// <summary>
		/// Wraps the Java menu reference as an IMenu before calling the managed, possibly
		/// overridden, PrepareOptionsMenu.
		/// </summary>
		static void n_PrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareOptionsMenu (menu);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null menu is passed to Java as a zero handle, meaning Java null.
		/// </summary>
		[Register ("prepareOptionsMenu", "(Landroid/view/Menu;)V", "GetPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe void PrepareOptionsMenu (global::Android.Views.IMenu? menu)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				const string __id = "prepareOptionsMenu.(Landroid/view/Menu;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Once .Handle has been read, nothing else in this method uses menu. KeepAlive
				// keeps the wrapper, and so its handle, valid until the Java call returns.
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Cached connector delegate for resetBookmarkListFilter.
		/// </summary>
		static Delegate? cb_resetBookmarkListFilter_ResetBookmarkListFilter_V;
#pragma warning disable 0169
		static Delegate GetResetBookmarkListFilterHandler ()
		{
			if (cb_resetBookmarkListFilter_ResetBookmarkListFilter_V is null)
				cb_resetBookmarkListFilter_ResetBookmarkListFilter_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBookmarkListFilter);
			return cb_resetBookmarkListFilter_ResetBookmarkListFilter_V;
		}

		static void n_ResetBookmarkListFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetBookmarkListFilter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java resetBookmarkListFilter with no arguments.
		/// </summary>
		[Register ("resetBookmarkListFilter", "()V", "GetResetBookmarkListFilterHandler")]
		public virtual unsafe void ResetBookmarkListFilter ()
		{
			const string __id = "resetBookmarkListFilter.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached connector delegate for setAllowEditing.
		/// </summary>
		static Delegate? cb_setAllowEditing_SetAllowEditing_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetAllowEditing_ZHandler ()
		{
			if (cb_setAllowEditing_SetAllowEditing_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ is null)
				cb_setAllowEditing_SetAllowEditing_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAllowEditing_Z);
			return cb_setAllowEditing_SetAllowEditing_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
		}

		/// <summary>
		/// Returns the managed result to Java as a fresh local reference via ToLocalJniHandle; a
		/// null result becomes a null handle.
		/// </summary>
		static IntPtr n_SetAllowEditing_Z (IntPtr jnienv, IntPtr native__this, bool allowEditing)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAllowEditing (allowEditing));
		}
#pragma warning restore 0169

		/// <summary>
		/// A builder-style setter: it returns whatever fragment Java returns, so calls can be
		/// chained, for example NewInstance().SetFilePath(path).SetReadOnly(true).
		/// </summary>
		[Register ("setAllowEditing", "(Z)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;", "GetSetAllowEditing_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.UserBookmarkDialogFragment SetAllowEditing (bool allowEditing)
		{
			const string __id = "setAllowEditing.(Z)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowEditing);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, and
				// GetObject reuses an existing peer for the same Java object.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for setFilePath.
		/// </summary>
		static Delegate? cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ is null)
				cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
		}

		/// <summary>
		/// Converts the Java path to a managed string before calling the managed SetFilePath and
		/// returning its result as a local reference.
		/// </summary>
		static IntPtr n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFilePath (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// The path is passed as a temporary Java string, which is deleted in finally. The returned
		/// fragment is wrapped as in the other setters.
		/// </summary>
		[Register ("setFilePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.UserBookmarkDialogFragment SetFilePath (string? filePath)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				const string __id = "setFilePath.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached connector delegate for setPdfViewCtrl.
		/// </summary>
		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ is null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
		}

		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java type is com.pdftron.pdf.PDFViewCtrl, while the managed wrapper lives in the
			// ixratra namespace; the Register signature has to keep the Java name.
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, the same as in the other
			// setter entry points.
			return JNIEnv.ToLocalJniHandle (__this.SetPdfViewCtrl (pdfViewCtrl));
		}
#pragma warning restore 0169

		/// <summary>
		/// A null view control is passed to Java as a zero handle. KeepAlive keeps the argument's
		/// handle valid until the Java call has finished.
		/// </summary>
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.UserBookmarkDialogFragment SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Cached connector delegate for setReadOnly.
		/// </summary>
		static Delegate? cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ is null)
				cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetReadOnly_Z);
			return cb_setReadOnly_SetReadOnly_Z_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_;
		}

		/// <summary>
		/// Routes a Java setReadOnly call to the managed SetReadOnly and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool isReadOnly)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetReadOnly (isReadOnly));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same builder-style pattern as SetAllowEditing, passing one boolean.
		/// </summary>
		[Register ("setReadOnly", "(Z)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;", "GetSetReadOnly_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.UserBookmarkDialogFragment SetReadOnly (bool isReadOnly)
		{
			const string __id = "setReadOnly.(Z)Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isReadOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for setUserBookmarkListener.
		/// </summary>
		static Delegate? cb_setUserBookmarkListener_SetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener__V;
#pragma warning disable 0169
		static Delegate GetSetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener_Handler ()
		{
			if (cb_setUserBookmarkListener_SetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener__V is null)
				cb_setUserBookmarkListener_SetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener_);
			return cb_setUserBookmarkListener_SetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener__V;
		}

		/// <summary>
		/// The Java listener becomes either its existing managed peer, such as an implementor
		/// created by the events below, or a new invoker as named by the interface's Register
		/// attribute.
		/// </summary>
		static void n_SetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.UserBookmarkDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserBookmarkListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle, or a zero handle for null. The event accessors below
		/// route their shared implementor through this method, and pass null once the last handler
		/// is removed.
		/// </summary>
		[Register ("setUserBookmarkListener", "(Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener;)V", "GetSetUserBookmarkListener_Lcom_pdftron_pdf_controls_UserBookmarkDialogFragment_UserBookmarkDialogListener_Handler")]
		public virtual unsafe void SetUserBookmarkListener (global::pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "setUserBookmarkListener.(Lcom/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// The factory given to AddEventHandler. Passing this makes the fragment the sender of
		/// every raised event.
		/// </summary>
		IUserBookmarkDialogListenerImplementor? __CreateIUserBookmarkDialogListenerImplementor ()
		{
			return new IUserBookmarkDialogListenerImplementor (this);
		}

		/// <summary>
		/// On add, EventHelper reuses the implementor in weak_implementor_SetUserBookmarkListener
		/// if it is still alive. Otherwise it creates one with the factory and registers it through
		/// SetUserBookmarkListener. In both cases it then appends the handler.
		/// </summary>
		public event global::System.EventHandler<EditBookmarkFocusChangedEventArgs>? EditBookmarkFocusChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener, pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListenerImplementor>(
						ref weak_implementor_SetUserBookmarkListener,
						__CreateIUserBookmarkDialogListenerImplementor,
						SetUserBookmarkListener,
						__v => __v.OnEditBookmarkFocusChangedHandler += value);
			}
			// On remove, EventHelper subtracts the handler, and when __IsEmpty reports both
			// handler fields empty it calls SetUserBookmarkListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener, pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListenerImplementor>(
						ref weak_implementor_SetUserBookmarkListener,
						IUserBookmarkDialogListenerImplementor.__IsEmpty,
						(instance) => SetUserBookmarkListener (null),
						__v => __v.OnEditBookmarkFocusChangedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field and implementor as EditBookmarkFocusChanged. For example,
		/// subscribing to both events registers one listener, removing one handler keeps it, and
		/// removing the other clears it.
		/// </summary>
		public event global::System.EventHandler<UserBookmarkClickedEventArgs>? UserBookmarkClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener, pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListenerImplementor>(
						ref weak_implementor_SetUserBookmarkListener,
						__CreateIUserBookmarkDialogListenerImplementor,
						SetUserBookmarkListener,
						__v => __v.OnUserBookmarkClickedHandler += value);
			}
			// Detaches the listener only when the focus handler field is also empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener, pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListenerImplementor>(
						ref weak_implementor_SetUserBookmarkListener,
						IUserBookmarkDialogListenerImplementor.__IsEmpty,
						(instance) => SetUserBookmarkListener (null),
						__v => __v.OnUserBookmarkClickedHandler -= value);
			}
		}
	}
}
