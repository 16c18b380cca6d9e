/*
 * Wraps an abstract Java text-markup creation tool, derived from BaseTool, for managed callers and
 * for managed subclasses such as TextLinkCreate. Each virtual member calls its Java method through
 * _members. Each one also has a static n_ callback and a connector that returns a cached delegate:
 * the connector is named in the Register attribute, and the callback recovers the managed peer and
 * calls the virtual member, so Java can reach a managed override. CreateMarkup is abstract here
 * and must be supplied by every concrete subclass. Two protected properties read and write Java
 * fields directly, and GetAnnotIndexForAddingMarkup is a plain static call with no callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/TextMarkupCreate", DoNotGenerateAcw=true)]
	public abstract class TextMarkupCreate : global::pdftron.PDF.Tools.BaseTool {
		/// <summary>
		/// Peer table for the abstract Java class. Member lookups in this file resolve against it
		/// by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextMarkupCreate", typeof (TextMarkupCreate));

		/// <summary>
		/// Hides BaseTool's class_ref, so this type reports its own Java class handle.
		/// </summary>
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by TextMarkupCreateInvoker and by subclasses such as TextLinkCreate to wrap a Java
		/// object that already exists, without creating a new one.
		/// </summary>
		protected TextMarkupCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, each left null until its connector first builds it.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable CA1416, CA1417
		static Delegate? cb_getLoupeType_GetLoupeType_I;
#pragma warning restore CA1416, CA1417

		/// <summary>
		/// Connector for getCreateAnnotType. It routes Java calls to n_GetCreateAnnotType once a
		/// managed subclass overrides CreateAnnotType.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI by value, so the managed result is returned to Java unchanged,
			// with no reference conversion.
			return __this.CreateAnnotType;
		}

		public override unsafe int CreateAnnotType {
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// Asks the Java object for its value on each read. Nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		static Delegate GetGetLoupeTypeHandler ()
		{
			if (cb_getLoupeType_GetLoupeType_I == null)
				cb_getLoupeType_GetLoupeType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetLoupeType);
			return cb_getLoupeType_GetLoupeType_I;
		}

		static int n_GetLoupeType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to LoupeType, which may be a managed override. Otherwise it ends in the
			// Java getter below.
			return __this.LoupeType;
		}

		protected override unsafe int LoupeType {
			[global::Android.Runtime.Register ("getLoupeType", "()I", "GetGetLoupeTypeHandler")]
			get {
				// Same pattern as CreateAnnotType, but protected, so only subclasses can read it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoupeType.()I", this, null);
			}
		}

		static Delegate? cb_canAutoSelect_CanAutoSelect_Z;

		/// <summary>
		/// Connector for canAutoSelect. Because CanAutoSelect is introduced here as virtual rather
		/// than override, this connector is how Java reaches a managed override of it.
		/// </summary>
		static Delegate GetCanAutoSelectHandler ()
		{
			if (cb_canAutoSelect_CanAutoSelect_Z == null)
				cb_canAutoSelect_CanAutoSelect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_CanAutoSelect);
			return cb_canAutoSelect_CanAutoSelect_Z;
		}

		static bool n_CanAutoSelect (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result crosses JNI by value.
			return __this.CanAutoSelect ();
		}

		[global::Android.Runtime.Register ("canAutoSelect", "()Z", "GetCanAutoSelectHandler")]
		protected virtual unsafe bool CanAutoSelect ()
		{
			// Without a managed override, this returns whatever Java's canAutoSelect answers for
			// this object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canAutoSelect.()Z", this, null);
		}

		static Delegate? cb_canDrawLoupe_CanDrawLoupe_Z;

		static Delegate GetCanDrawLoupeHandler ()
		{
			if (cb_canDrawLoupe_CanDrawLoupe_Z == null)
				cb_canDrawLoupe_CanDrawLoupe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_CanDrawLoupe);
			// Connector for canDrawLoupe, which overrides a BaseTool member rather than starting a
			// new one.
			return cb_canDrawLoupe_CanDrawLoupe_Z;
		}

		static bool n_CanDrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDrawLoupe ();
		}

		[global::Android.Runtime.Register ("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
		protected unsafe override bool CanDrawLoupe ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDrawLoupe.()Z", this, null);
		}

		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;

		/// <summary>
		/// Connector for the abstract CreateMarkup. A managed subclass that implements it gets
		/// Java's createMarkup routed to n_CreateMarkup.
		/// </summary>
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Reached when Java calls createMarkup on an object whose managed class implements
		/// CreateMarkup. Both argument handles stay owned by Java.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc>(native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(native_bbox, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? __ret = __this.CreateMarkup (doc!, bbox!);
			// Passes the annotation back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected abstract global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox);

		static Delegate? cb_createTextMarkup_CreateTextMarkup_V;

		/// <summary>
		/// Connector for createTextMarkup, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetCreateTextMarkupHandler ()
		{
			if (cb_createTextMarkup_CreateTextMarkup_V == null)
				cb_createTextMarkup_CreateTextMarkup_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_CreateTextMarkup);
			return cb_createTextMarkup_CreateTextMarkup_V;
		}

		static void n_CreateTextMarkup (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A void call, so nothing is marshalled back to Java.
			__this.CreateTextMarkup ();
		}

		[global::Android.Runtime.Register ("createTextMarkup", "()V", "GetCreateTextMarkupHandler")]
		protected virtual unsafe void CreateTextMarkup ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createTextMarkup.()V", this, null);
		}

		[global::Android.Runtime.Register ("getAnnotIndexForAddingMarkup", "(Lcom/pdftron/pdf/Page;)I", "")]
		protected static unsafe int GetAnnotIndexForAddingMarkup (global::ixratra.PDF.Page? page)
		{
			const string __id = "getAnnotIndexForAddingMarkup.(Lcom/pdftron/pdf/Page;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The page is passed as its handle. A null page is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps page reachable until Java has finished with its handle.
				GC.KeepAlive (page);
			}
		}

		static Delegate? cb_selectText_SelectText_FFFFZ_Z;

		/// <summary>
		/// Connector for selectText. The delegate type carries four floats and a bool to match the
		/// (FFFFZ)Z signature.
		/// </summary>
		static Delegate GetSelectText_FFFFZHandler ()
		{
			if (cb_selectText_SelectText_FFFFZ_Z == null)
				cb_selectText_SelectText_FFFFZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFZ_Z)n_SelectText_FFFFZ);
			return cb_selectText_SelectText_FFFFZ_Z;
		}

		static bool n_SelectText_FFFFZ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, bool byRect)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All five arguments are primitives, so no wrapper lookup is needed before calling the
			// possibly overridden SelectText.
			return __this.SelectText (x1, y1, x2, y2, byRect);
		}

		[global::Android.Runtime.Register ("selectText", "(FFFFZ)Z", "GetSelectText_FFFFZHandler")]
		protected virtual unsafe bool SelectText (float x1, float y1, float x2, float y2, bool byRect)
		{
			// Five slots in the order x1, y1, x2, y2, byRect. Primitive values need no KeepAlive
			// afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			__args [2] = new JniArgumentValue (x2);
			__args [3] = new JniArgumentValue (y2);
			__args [4] = new JniArgumentValue (byRect);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("selectText.(FFFFZ)Z", this, __args);
		}

		static Delegate? cb_setAnnotRect_SetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_I_V;

		/// <summary>
		/// Connector for setAnnotRect, which takes an annotation, a rectangle and an int page
		/// number.
		/// </summary>
		static Delegate GetSetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IHandler ()
		{
			if (cb_setAnnotRect_SetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_I_V == null)
				cb_setAnnotRect_SetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V)n_SetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_I);
			return cb_setAnnotRect_SetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_I_V;
		}

		static void n_SetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, IntPtr native_rect, int pageNum)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? rect = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(native_rect, JniHandleOwnership.DoNotTransfer);
			// pageNum is passed straight through. Only the two object handles need wrapping.
			__this.SetAnnotRect (annot!, rect!, pageNum);
		}

		[global::Android.Runtime.Register ("setAnnotRect", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Rect;I)V", "GetSetAnnotRect_Lcom_pdftron_pdf_Annot_Lcom_pdftron_pdf_Rect_IHandler")]
		protected virtual unsafe void SetAnnotRect (global::ixratra.PDF.Annot? annot, global::ixratra.PDF.Rect? rect, int pageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// The int goes by value, after the two object handles.
				__args [2] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotRect.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Rect;I)V", this, __args);
			} finally {
				// annot and rect were passed only as handles, so they are kept alive until the
				// Java call returns.
				GC.KeepAlive (annot);
				GC.KeepAlive (rect);
			}
		}

		static Delegate? cb_setNextToolModeHelper_SetNextToolModeHelper_V;

		static Delegate GetSetNextToolModeHelperHandler ()
		{
			// Connector for setNextToolModeHelper, with no arguments and no result.
			if (cb_setNextToolModeHelper_SetNextToolModeHelper_V == null)
				cb_setNextToolModeHelper_SetNextToolModeHelper_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_SetNextToolModeHelper);
			return cb_setNextToolModeHelper_SetNextToolModeHelper_V;
		}

		static void n_SetNextToolModeHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextToolModeHelper ();
		}

		[global::Android.Runtime.Register ("setNextToolModeHelper", "()V", "GetSetNextToolModeHelperHandler")]
		protected virtual unsafe void SetNextToolModeHelper ()
		{
			// Without a managed override, this simply runs the Java method on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextToolModeHelper.()V", this, null);
		}

#pragma warning disable CA1416, CA1417
		[global::Android.Runtime.Register ("mIsPointOutsidePage")]
		protected bool MIsPointOutsidePage {
			// Reads the Java boolean field directly on each access. With no managed copy, a value
			// Java writes is seen at once.
			get { return _members.InstanceFields.GetBooleanValue ("mIsPointOutsidePage.Z", this); }
			// Writes straight into the Java field, so Java code reading it sees the change
			// immediately.
			set { _members.InstanceFields.SetValue ("mIsPointOutsidePage.Z", this, value); }
		}
#pragma warning restore CA1416, CA1417

		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe TextMarkupCreate (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the peer is being activated for an existing Java object. In that
			// case the constructor must not create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// The class is abstract, so this runs only for a managed subclass. GetType() names
				// that subclass, so its own Java counterpart is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// ctrl's handle was handed to Java, so ctrl must outlive both creation calls.
				GC.KeepAlive (ctrl);
			}
		}

	}
}
