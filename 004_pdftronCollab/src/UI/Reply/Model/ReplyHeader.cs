/*
 * Wraps the Java class com/pdftron/collab/ui/reply/model/ReplyHeader so managed code can create,
 * read and update reply header objects that live on the Java side; no header data is kept in
 * managed fields. Each constructor builds the Java object through JNI and binds it to this
 * wrapper. Each property and instance method forwards to the Java method whose name and signature
 * it names, found through the shared _members table. Static helpers call Java static methods that
 * return titles or ReplyHeader objects. For overridable members, a delegate cached in a cb_ field
 * lets Java call into the matching n_ method, which finds the managed peer and goes through the
 * virtual member, so a managed override answers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Reply.Model
{
	/// <summary>
	/// Binds this type to the Java class name given. DoNotGenerateAcw keeps the Android build from
	/// emitting a Java wrapper class for it, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/collab/ui/reply/model/ReplyHeader", DoNotGenerateAcw=true)]
	public class ReplyHeader : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI callback delegates, one per overridable Java method. Each starts null, is
		/// filled the first time its Get...Handler method is asked for it, and is reused after
		/// that.
		/// </summary>
		static Delegate cb_isCommentEditable;
		static Delegate cb_setCommentEditable_Z;

		static Delegate cb_hasAnnotationList;

		static Delegate cb_hasReviewState;
		static Delegate cb_setHasReviewState_Z;

		static Delegate cb_hasUnreadReplies;

		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;

		static Delegate cb_getPageNum;

		static Delegate cb_getPreviewContent;

		static Delegate cb_getPreviewIcon;

		static Delegate cb_getPreviewIconColor;

		static Delegate cb_getPreviewIconOpacity;

		static Delegate cb_getReviewState;

		static Delegate cb_getTitle;

		static Delegate cb_setHasAnnotList_Z;

		static Delegate cb_setPageNumber_I;
		/// <summary>
		/// JNI class handle of the Java ReplyHeader class, read from _members. The handle stays
		/// owned by _members, so callers must not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of registering class for trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail of registering class for AOT.")]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of registering type for trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3051:RequiresDynamicCode", Justification = "Implementation detail of registering type for AOT.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java ReplyHeader that already exists, such as one returned
		/// from a Java call. The transfer value says whether this wrapper takes over the passed
		/// reference or only borrows it.
		/// </summary>
		protected ReplyHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ReplyHeader from a Context and an AnnotationEntity. The base call
		/// starts with no handle. StartCreateInstance allocates the Java object for GetType(), so a
		/// managed subclass gets its own Java type. SetHandle takes ownership of the returned local
		/// reference, and FinishCreateInstance then runs the Java constructor with the same
		/// arguments. A null argument reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "", ApiSince = 0)]
		public unsafe ReplyHeader (global::Android.Content.Context? context, global::pdftron.Collab.DB.Entity.AnnotationEntity? annotationEntity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime is already binding this wrapper to a Java
			// object it created itself, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only raw JNI handles go into the argument block. The managed objects are not
				// touched again until the KeepAlive calls below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((annotationEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEntity).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI call ends. Without this the
				// collector could finalize them and release the handles stored in __args while
				// Java is still using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annotationEntity);
			}
		}

		/// <summary>
		/// Builds a header from a Context, an Annot and three flags. The flags are marshalled as
		/// JNI booleans in the order the ZZZ signature expects: hasUnreadReplies, then
		/// hasAnnotList, then hasReviewState.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/Annot;ZZZ)V", "", ApiSince = 0)]
		public unsafe ReplyHeader (global::Android.Content.Context? context, global::ixratra.PDF.Annot? annot, bool hasUnreadReplies, bool hasAnnotList, bool hasReviewState)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [2] = new JniArgumentValue (hasUnreadReplies);
				__args [3] = new JniArgumentValue (hasAnnotList);
				__args [4] = new JniArgumentValue (hasReviewState);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/Annot;ZZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/Annot;ZZZ)V", this, __args);
			} finally {
				// Only the object arguments need KeepAlive. The booleans were copied by value into
				// __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Builds a header from display values alone, with no Context or annotation. The nine
		/// arguments fill __args in the exact order of the signature string; for example,
		/// previewIconOpacity goes into slot 4 as a JNI float. Reordering either side would send
		/// values to the wrong Java parameters.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIFZZZLcom/pdftron/pdf/model/AnnotReviewState;)V", "", ApiSince = 0)]
		public unsafe ReplyHeader (string? title, string? previewContent, int previewIcon, int previewIconColor, float previewIconOpacity, bool hasUnreadReplies, bool hasAnnotList, bool hasReviewState, global::pdftron.PDF.Model.AnnotReviewState? reviewState)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become new Java String local references before the try, so the finally
			// block can always delete them. JNIEnv.NewString returns a zero handle for a null
			// string, so Java receives null.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_previewContent = JNIEnv.NewString (previewContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_previewContent);
				__args [2] = new JniArgumentValue (previewIcon);
				__args [3] = new JniArgumentValue (previewIconColor);
				__args [4] = new JniArgumentValue (previewIconOpacity);
				__args [5] = new JniArgumentValue (hasUnreadReplies);
				__args [6] = new JniArgumentValue (hasAnnotList);
				__args [7] = new JniArgumentValue (hasReviewState);
				__args [8] = new JniArgumentValue ((reviewState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reviewState).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIFZZZLcom/pdftron/pdf/model/AnnotReviewState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIFZZZLcom/pdftron/pdf/model/AnnotReviewState;)V", this, __args);
			} finally {
				// Frees the two local string references whether or not the Java constructor threw.
				// reviewState was never converted and needs only KeepAlive.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_previewContent);
				global::System.GC.KeepAlive (reviewState);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses when isCommentEditable is called on a managed subclass,
		/// creating it on first request. JNINativeWrapper.CreateDelegate wraps n_IsCommentEditable
		/// so a managed exception is handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetIsCommentEditableHandler ()
		{
			if (cb_isCommentEditable == null)
				cb_isCommentEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCommentEditable);
			return cb_isCommentEditable;
		}

		/// <summary>
		/// Java callback: finds the managed wrapper for native__this without taking ownership of
		/// the caller's handle, then reads the virtual CommentEditable so an override supplies the
		/// answer.
		/// </summary>
		static bool n_IsCommentEditable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommentEditable;
		}

		static Delegate GetSetCommentEditable_ZHandler ()
		{
			if (cb_setCommentEditable_Z == null)
				cb_setCommentEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCommentEditable_Z);
			return cb_setCommentEditable_Z;
		}

		/// <summary>
		/// Same lookup as n_IsCommentEditable, then writes through the virtual setter so an
		/// override sees the value Java passed.
		/// </summary>
		static void n_SetCommentEditable_Z (IntPtr jnienv, IntPtr native__this, bool editable)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CommentEditable = editable;
		}

		/// <summary>
		/// Reads and writes the Java comment-editable flag through isCommentEditable and
		/// setCommentEditable. Nothing is cached in managed code, so every read asks Java again.
		/// </summary>
		public virtual unsafe bool CommentEditable {
			[Register ("isCommentEditable", "()Z", "GetIsCommentEditableHandler", ApiSince = 0)]
			get {
				const string __id = "isCommentEditable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			[Register ("setCommentEditable", "(Z)V", "GetSetCommentEditable_ZHandler", ApiSince = 0)]
			set {
				// The one-slot argument block lives on the stack for this call only, so it needs
				// no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setCommentEditable.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy pattern as GetIsCommentEditableHandler, for hasAnnotationList.
		/// </summary>
		static Delegate GetHasAnnotationListHandler ()
		{
			if (cb_hasAnnotationList == null)
				cb_hasAnnotationList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationList);
			return cb_hasAnnotationList;
		}

		static bool n_HasAnnotationList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationList;
		}

		/// <summary>
		/// Read-only here. The Java flag is changed through SetHasAnnotList, because the Java
		/// setter name does not pair with hasAnnotationList.
		/// </summary>
		public virtual unsafe bool HasAnnotationList {
			[Register ("hasAnnotationList", "()Z", "GetHasAnnotationListHandler", ApiSince = 0)]
			get {
				const string __id = "hasAnnotationList.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetHasReviewStateHandler ()
		{
			if (cb_hasReviewState == null)
				cb_hasReviewState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReviewState);
			return cb_hasReviewState;
		}

		/// <summary>
		/// Dispatches Java's hasReviewState call to the virtual property, so a managed override is
		/// what Java sees.
		/// </summary>
		static bool n_HasReviewState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasReviewState;
		}

		static Delegate GetSetHasReviewState_ZHandler ()
		{
			if (cb_setHasReviewState_Z == null)
				cb_setHasReviewState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasReviewState_Z);
			return cb_setHasReviewState_Z;
		}

		static void n_SetHasReviewState_Z (IntPtr jnienv, IntPtr native__this, bool hasReviewState)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasReviewState = hasReviewState;
		}

		/// <summary>
		/// Unlike HasAnnotationList, this flag has both a Java getter and a Java setter with
		/// matching names, so both directions map onto one property.
		/// </summary>
		public virtual unsafe bool HasReviewState {
			[Register ("hasReviewState", "()Z", "GetHasReviewStateHandler", ApiSince = 0)]
			get {
				const string __id = "hasReviewState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			[Register ("setHasReviewState", "(Z)V", "GetSetHasReviewState_ZHandler", ApiSince = 0)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setHasReviewState.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for hasUnreadReplies, built only when a managed subclass needs to be
		/// registered with Java.
		/// </summary>
		static Delegate GetHasUnreadRepliesHandler ()
		{
			if (cb_hasUnreadReplies == null)
				cb_hasUnreadReplies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnreadReplies);
			return cb_hasUnreadReplies;
		}

		static bool n_HasUnreadReplies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnreadReplies;
		}

		/// <summary>
		/// Read-only. To change the flag, pass a header and the new value to the static
		/// UpdateUnreadReplies, which returns a ReplyHeader from Java.
		/// </summary>
		public virtual unsafe bool HasUnreadReplies {
			[Register ("hasUnreadReplies", "()Z", "GetHasUnreadRepliesHandler", ApiSince = 0)]
			get {
				const string __id = "hasUnreadReplies.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id to Java as a new local String reference, which Java receives as
		/// the method result.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, since the reference belongs
		/// to the JNI caller, then stores it through the virtual Id setter.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = id;
		}

		/// <summary>
		/// Id is the only string member with both a getter and a setter on the Java side.
		/// </summary>
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler", ApiSince = 0)]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once its
				// characters have been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler", ApiSince = 0)]
			set {
				// The local reference is made before the try and freed in the finally, so it is
				// released even if setId throws a Java exception.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setId.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPageNum, built on first request.
		/// </summary>
		static Delegate GetGetPageNumHandler ()
		{
			if (cb_getPageNum == null)
				cb_getPageNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
			return cb_getPageNum;
		}

		static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageNum;
		}

		/// <summary>
		/// Read through getPageNum. It is written only through SetPageNumber, because the Java
		/// getter and setter names differ (getPageNum and setPageNumber) and so are not joined into
		/// one property.
		/// </summary>
		public virtual unsafe int PageNum {
			[Register ("getPageNum", "()I", "GetGetPageNumHandler", ApiSince = 0)]
			get {
				const string __id = "getPageNum.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getPreviewContent, built on first request.
		/// </summary>
		static Delegate GetGetPreviewContentHandler ()
		{
			if (cb_getPreviewContent == null)
				cb_getPreviewContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewContent);
			return cb_getPreviewContent;
		}

		static IntPtr n_GetPreviewContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's string back to Java as a fresh local reference.
			return JNIEnv.NewString (__this.PreviewContent);
		}

		/// <summary>
		/// Read-only. New preview text goes through the static UpdatePreviewContent, which returns
		/// a ReplyHeader.
		/// </summary>
		public virtual unsafe string PreviewContent {
			[Register ("getPreviewContent", "()Ljava/lang/String;", "GetGetPreviewContentHandler", ApiSince = 0)]
			get {
				const string __id = "getPreviewContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getPreviewIcon, built on first request.
		/// </summary>
		static Delegate GetGetPreviewIconHandler ()
		{
			if (cb_getPreviewIcon == null)
				cb_getPreviewIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewIcon);
			return cb_getPreviewIcon;
		}

		static int n_GetPreviewIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviewIcon;
		}

		/// <summary>
		/// The Java int is returned unchanged; this wrapper does not interpret it.
		/// </summary>
		public virtual unsafe int PreviewIcon {
			[Register ("getPreviewIcon", "()I", "GetGetPreviewIconHandler", ApiSince = 0)]
			get {
				const string __id = "getPreviewIcon.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getPreviewIconColor, built on first request.
		/// </summary>
		static Delegate GetGetPreviewIconColorHandler ()
		{
			if (cb_getPreviewIconColor == null)
				cb_getPreviewIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewIconColor);
			return cb_getPreviewIconColor;
		}

		static int n_GetPreviewIconColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviewIconColor;
		}

		/// <summary>
		/// The raw Java int is returned with no conversion into a managed color type.
		/// </summary>
		public virtual unsafe int PreviewIconColor {
			[Register ("getPreviewIconColor", "()I", "GetGetPreviewIconColorHandler", ApiSince = 0)]
			get {
				const string __id = "getPreviewIconColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the float-returning marshal signature, to match the F return type of
		/// getPreviewIconOpacity.
		/// </summary>
		static Delegate GetGetPreviewIconOpacityHandler ()
		{
			if (cb_getPreviewIconOpacity == null)
				cb_getPreviewIconOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPreviewIconOpacity);
			return cb_getPreviewIconOpacity;
		}

		static float n_GetPreviewIconOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviewIconOpacity;
		}

		/// <summary>
		/// A Java float maps to a .NET Single through InvokeVirtualSingleMethod, with no range
		/// check on either side.
		/// </summary>
		public virtual unsafe float PreviewIconOpacity {
			[Register ("getPreviewIconOpacity", "()F", "GetGetPreviewIconOpacityHandler", ApiSince = 0)]
			get {
				const string __id = "getPreviewIconOpacity.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getReviewState, built on first request.
		/// </summary>
		static Delegate GetGetReviewStateHandler ()
		{
			if (cb_getReviewState == null)
				cb_getReviewState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReviewState);
			return cb_getReviewState;
		}

		static IntPtr n_GetReviewState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the override's result. A null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ReviewState);
		}

		/// <summary>
		/// GetObject with TransferLocalRef releases the returned local reference. It reuses a
		/// managed wrapper already registered for that Java object or makes a new one, and a Java
		/// null gives null.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.AnnotReviewState? ReviewState {
			[Register ("getReviewState", "()Lcom/pdftron/pdf/model/AnnotReviewState;", "GetGetReviewStateHandler", ApiSince = 0)]
			get {
				const string __id = "getReviewState.()Lcom/pdftron/pdf/model/AnnotReviewState;";
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTitle, built on first request.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Read-only title. The static GetTitleFromAnnot and GetTitleFromContent work out title
		/// text without needing an instance.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler", ApiSince = 0)]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls the Java static getTitleFromAnnot, so no ReplyHeader instance is needed. The
		/// returned Java string is copied and its local reference released, and a null Java result
		/// comes back as null.
		/// </summary>
		[Register ("getTitleFromAnnot", "(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "", ApiSince = 0)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/872")]
		public static unsafe string? GetTitleFromAnnot (global::Android.Content.Context? context, global::ixratra.PDF.Annot? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTitleFromAnnot.(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// type is passed to Java unchanged as a JNI int. content is sent as a temporary local
		/// String reference that the finally block deletes after the call.
		/// </summary>
		[Register ("getTitleFromContent", "(Landroid/content/Context;Ljava/lang/String;I)Ljava/lang/String;", "", ApiSince = 0)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/872")]
		public static unsafe string? GetTitleFromContent (global::Android.Content.Context? context, string? content, int type)
		{
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_content);
				__args [2] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTitleFromContent.(Landroid/content/Context;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for setHasAnnotList, built on first request.
		/// </summary>
		static Delegate GetSetHasAnnotList_ZHandler ()
		{
			if (cb_setHasAnnotList_Z == null)
				cb_setHasAnnotList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAnnotList_Z);
			return cb_setHasAnnotList_Z;
		}

		/// <summary>
		/// Dispatches Java's setHasAnnotList to the virtual SetHasAnnotList so a managed override
		/// handles it.
		/// </summary>
		static void n_SetHasAnnotList_Z (IntPtr jnienv, IntPtr native__this, bool hasAnnotList)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHasAnnotList (hasAnnotList);
		}

		/// <summary>
		/// Setter half of HasAnnotationList. It is a method rather than a property setter because
		/// the Java names hasAnnotationList and setHasAnnotList do not pair.
		/// </summary>
		[Register ("setHasAnnotList", "(Z)V", "GetSetHasAnnotList_ZHandler", ApiSince = 0)]
		public virtual unsafe void SetHasAnnotList (bool hasAnnotList)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasAnnotList);
			const string __id = "setHasAnnotList.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setPageNumber, built on first request.
		/// </summary>
		static Delegate GetSetPageNumber_IHandler ()
		{
			if (cb_setPageNumber_I == null)
				cb_setPageNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageNumber_I);
			return cb_setPageNumber_I;
		}

		static void n_SetPageNumber_I (IntPtr jnienv, IntPtr native__this, int pageNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageNumber (pageNumber);
		}

		/// <summary>
		/// Setter half of PageNum, kept as a method because its Java name does not pair with
		/// getPageNum.
		/// </summary>
		[Register ("setPageNumber", "(I)V", "GetSetPageNumber_IHandler", ApiSince = 0)]
		public virtual unsafe void SetPageNumber (int pageNumber)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNumber);
			const string __id = "setPageNumber.(I)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Calls a Java static helper that takes an existing header and new preview text and
		/// returns a ReplyHeader. The result is wrapped through GetObject, so a managed wrapper
		/// already registered for the returned Java object is reused, and a Java null returns null.
		/// </summary>
		[Register ("updatePreviewContent", "(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Ljava/lang/String;)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", "", ApiSince = 0)]
		public static unsafe global::pdftron.Collab.UI.Reply.Model.ReplyHeader? UpdatePreviewContent (global::pdftron.Collab.UI.Reply.Model.ReplyHeader? oldReplyHeader, string? previewContent)
		{
			IntPtr native_previewContent = JNIEnv.NewString (previewContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// oldReplyHeader is already a Java.Lang.Object, so its Handle is used without the
				// cast needed for interface-typed arguments. A null header reaches Java as null.
				__args [0] = new JniArgumentValue ((oldReplyHeader == null) ? IntPtr.Zero : oldReplyHeader.Handle);
				__args [1] = new JniArgumentValue (native_previewContent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updatePreviewContent.(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Ljava/lang/String;)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_previewContent);
				global::System.GC.KeepAlive (oldReplyHeader);
			}
		}

		/// <summary>
		/// Same pattern as UpdatePreviewContent, with a review state object in place of a string,
		/// so there is no local reference to delete and both arguments only need KeepAlive.
		/// </summary>
		[Register ("updateReviewState", "(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Lcom/pdftron/pdf/model/AnnotReviewState;)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", "", ApiSince = 0)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/872")]
		public static unsafe global::pdftron.Collab.UI.Reply.Model.ReplyHeader? UpdateReviewState (global::pdftron.Collab.UI.Reply.Model.ReplyHeader? oldReplyHeader, global::pdftron.PDF.Model.AnnotReviewState? reviewState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((oldReplyHeader == null) ? IntPtr.Zero : oldReplyHeader.Handle);
				__args [1] = new JniArgumentValue ((reviewState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reviewState).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateReviewState.(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Lcom/pdftron/pdf/model/AnnotReviewState;)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (oldReplyHeader);
				global::System.GC.KeepAlive (reviewState);
			}
		}

		/// <summary>
		/// Same pattern again, with a boolean flag. Only oldReplyHeader is an object, so it alone
		/// needs to be kept alive across the call.
		/// </summary>
		[Register ("updateUnreadReplies", "(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Z)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", "", ApiSince = 0)]
		public static unsafe global::pdftron.Collab.UI.Reply.Model.ReplyHeader? UpdateUnreadReplies (global::pdftron.Collab.UI.Reply.Model.ReplyHeader? oldReplyHeader, bool hasUnreadReplies)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((oldReplyHeader == null) ? IntPtr.Zero : oldReplyHeader.Handle);
				__args [1] = new JniArgumentValue (hasUnreadReplies);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateUnreadReplies.(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Z)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Reply.Model.ReplyHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (oldReplyHeader);
			}
		}

		/// <summary>
		/// The single member table for the Java class. Every constructor, property, method and
		/// static helper above resolves its JNI method here by a name-and-signature key. Those keys
		/// must match the Java declarations exactly, or the lookup fails when the member is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/reply/model/ReplyHeader", typeof (ReplyHeader));
	}
}
