/*
 * Exposes a Java annotation-editing tool to C# over JNI. Each property reads or writes a named
 * field on the Java object, and each method packs its arguments into a stack array and calls the
 * Java method with the matching signature. Each overridable method also has a static delegate
 * cache, a handler getter that fills the cache on first request, and a static n_ callback that
 * Java calls so the call reaches the C# virtual method. Every lookup goes through the one static
 * _members table, which is keyed by the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotEditTextMarkup", DoNotGenerateAcw=true)]
	public class AnnotEditTextMarkup : pdftron.PDF.Tools.TextSelect, DialogAnnotNote.IDialogAnnotNoteListener {
		[Register ("mBBox")]
		protected global::Android.Graphics.RectF MBBox {
			get {
				// TransferLocalRef gives ownership of the field's local reference to the returned
				// wrapper, so each read returns a wrapper that owns its own reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mBBox.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference only has to live until the field is set, so it is deleted in
				// the finally block even if the set throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBBox.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mCtrlPtsSet")]
		protected bool MCtrlPtsSet {
			get {
				// The suffix ".Z" is the JNI type descriptor for boolean, so the descriptor must
				// match the Java field's declared type or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("mCtrlPtsSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCtrlPtsSet.Z", this, value);
			}
		}

		[Register ("mModifiedAnnot")]
		protected bool MModifiedAnnot {
			get {
				return _members.InstanceFields.GetBooleanValue ("mModifiedAnnot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mModifiedAnnot.Z", this, value);
			}
		}

		[Register ("mOnUpCalled")]
		protected bool MOnUpCalled {
			get {
				return _members.InstanceFields.GetBooleanValue ("mOnUpCalled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOnUpCalled.Z", this, value);
			}
		}

		[Register ("mScaled")]
		protected bool MScaled {
			get {
				return _members.InstanceFields.GetBooleanValue ("mScaled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mScaled.Z", this, value);
			}
		}

		/// <summary>
		/// "new" hides the base class member, so callers that go through this type get this class's
		/// Java class handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This is the constructor used to wrap an existing Java object from a raw handle, and the
		/// transfer value says who owns that handle.
		/// </summary>
		protected AnnotEditTextMarkup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe AnnotEditTextMarkup (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// GetType() is passed so that, for a managed subclass, the Java instance is
				// created for the subclass's type rather than this base type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// KeepAlive keeps ctrl reachable until the JNI call has returned, so its Java
				// handle stays valid for the whole call.
				GC.KeepAlive (ctrl);
			}
		}

#pragma warning disable 0169
		static Delegate GetChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			// The delegate is built once on the first request and reused on later registrations.
			if (cb_changeAnnotType_ChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem__V == null)
				cb_changeAnnotType_ChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem_);
			return cb_changeAnnotType_ChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem__V;
		}

		static void n_ChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, and the
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEditTextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var menuItem = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			__this.ChangeAnnotType (menuItem);
		}
#pragma warning restore 0169

		[Register ("changeAnnotType", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)V", "GetChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		protected virtual unsafe void ChangeAnnotType (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null menuItem is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : menuItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("changeAnnotType.(Lcom/pdftron/pdf/tools/QuickMenuItem;)V", this, __args);
			} finally {
				GC.KeepAlive (menuItem);
			}
		}

		static Delegate cb_changeAnnotType_ChangeAnnotType_Lcom_pdftron_pdf_tools_QuickMenuItem__V;
#pragma warning disable 0169
		static Delegate GetGetHighlightedText_IHandler ()
		{
			if (cb_getHighlightedText_GetHighlightedText_I_Ljava_lang_String_ == null)
				cb_getHighlightedText_GetHighlightedText_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHighlightedText_I);
			return cb_getHighlightedText_GetHighlightedText_I_Ljava_lang_String_;
		}

		static IntPtr n_GetHighlightedText_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEditTextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result is turned into a new Java string, and its handle is what the Java
			// caller receives.
			return JNIEnv.NewString (__this.GetHighlightedText (pageNum));
		}
#pragma warning restore 0169

		[Register ("getHighlightedText", "(I)Ljava/lang/String;", "GetGetHighlightedText_IHandler")]
		public virtual unsafe string GetHighlightedText (int pageNum)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNum);
			// The returned local reference is owned by the conversion and released once the C#
			// string is built.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHighlightedText.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getHighlightedText_GetHighlightedText_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAnnotButtonPressed_IHandler ()
		{
			if (cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V == null)
				cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnotButtonPressed_I);
			return cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
		}

		static void n_OnAnnotButtonPressed_I (IntPtr jnienv, IntPtr native__this, int button)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEditTextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotButtonPressed (button);
		}
#pragma warning restore 0169

		[Register ("onAnnotButtonPressed", "(I)V", "GetOnAnnotButtonPressed_IHandler")]
		public virtual unsafe void OnAnnotButtonPressed (int button)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged as a JNI int argument.
			__args [0] = new JniArgumentValue (button);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotButtonPressed.(I)V", this, __args);
		}

		static Delegate cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
		/// <summary>
		/// This single lookup table is shared by every field access, method call and type query in
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotEditTextMarkup", typeof (AnnotEditTextMarkup));
	}
}
