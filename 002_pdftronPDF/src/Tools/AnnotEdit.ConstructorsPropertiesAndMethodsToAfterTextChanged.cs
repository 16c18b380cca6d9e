/*
 * Exposes a Java annotation-editing tool to C# through JNI. Each Java member gets three pieces: a
 * managed property or method that calls the Java method, a static connector that Java calls when a
 * managed subclass overrides that member, and a handler getter that builds and caches the
 * connector delegate. The Register attributes tie each managed member to its Java name, its JNI
 * signature and its handler getter. All calls go through the shared `_members` table, keyed by
 * strings of the form name.signature. Object references cross the boundary as raw handles, with
 * ownership stated on every wrap and unwrap.
 */
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Widget;
using pdftron.PDF.Tools.Utils;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Model;
using System;

namespace pdftron.PDF.Tools
{
	public partial class AnnotEdit : BaseTool, ITextWatcher, AnnotStyle.IOnAnnotStyleChangeListener, DialogAnnotNote.IDialogAnnotNoteListener, InlineEditText.IInlineEditTextListener
	{
		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists. The
		/// reference and its ownership mode go straight to the base class, so no new Java object is
		/// created.
		/// </summary>
		protected AnnotEdit(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute maps this constructor to the Java constructor that takes a
		/// PDFViewCtrl, as the JNI signature "(Lcom/pdftron/pdf/PDFViewCtrl;)V" shows.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe AnnotEdit(global::ixratra.PDF.PDFViewCtrl ctrl) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance. Returning
			// here avoids creating and binding a second Java object for the same managed instance.
			if (Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			try
			{
				// The stack-allocated argument buffer holds one slot and lives only until the
				// method returns. That is long enough, because the Java constructor reads it only
				// during the calls below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null ctrl is passed as a zero handle, so Java receives a null PDFViewCtrl
				// instead of failing on the managed side.
				__args[0] = new global::Java.Interop.JniArgumentValue((ctrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)ctrl).Handle);
				// GetType() is passed instead of the declared type, so a managed subclass gets its
				// own Java type created rather than the plain base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType(), __args);
				// TransferLocalRef makes this instance take over the local reference returned by
				// the start step, so the wrapper releases it and it does not leak.
				SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The finish step comes after SetHandle, so the managed peer is already bound to
				// its handle when construction on the Java side completes.
				_members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			}
			finally
			{
				// KeepAlive stops ctrl from being collected, and its Java reference freed, while
				// its raw handle sits in __args and the Java constructor may still be using it.
				global::System.GC.KeepAlive(ctrl);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The connector delegate is created once, on the first call, and then reused. The runtime
		/// reaches this getter through the name given in the Register attribute on
		/// AnnotScreenBBox's getter.
		/// </summary>
		static Delegate GetGetAnnotScreenBBoxHandler()
		{
			if (cb_getAnnotScreenBBox_GetAnnotScreenBBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getAnnotScreenBBox_GetAnnotScreenBBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAnnotScreenBBox);
			return cb_getAnnotScreenBBox_GetAnnotScreenBBox_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Java calls this connector with the JNI environment and its own object handle.
		/// DoNotTransfer finds the managed peer without taking ownership of the caller's reference.
		/// Reading the property runs any managed override. ToLocalJniHandle then returns a fresh
		/// local reference that Java can own.
		/// </summary>
		static IntPtr n_GetAnnotScreenBBox(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotScreenBBox);
		}

		/// <summary>
		/// The getter asks Java for the annotation's bounding box and wraps the result as a Rect. A
		/// managed subclass may override it, and its override is what Java sees through the
		/// connector.
		/// </summary>
		protected virtual unsafe global::ixratra.PDF.Rect AnnotScreenBBox
		{
			[global::Android.Runtime.Register("getAnnotScreenBBox", "()Lcom/pdftron/pdf/Rect;", "GetGetAnnotScreenBBoxHandler")]
			get
			{
				// The id string joins the Java method name and its JNI signature, and the members
				// table uses it to look up and cache the method ID.
				const string __id = "getAnnotScreenBBox.()Lcom/pdftron/pdf/Rect;";
				// For a subclass instance, a virtual invoke through the members table calls the
				// Java implementation non-virtually. A base call from an override therefore does
				// not loop back through the connector.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the cached connector for getAnnotScreenContentBox. It has the same
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape as the other object-returning getters.
		/// </summary>
		static Delegate GetGetAnnotScreenContentBoxHandler()
		{
			if (cb_getAnnotScreenContentBox_GetAnnotScreenContentBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getAnnotScreenContentBox_GetAnnotScreenContentBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAnnotScreenContentBox);
			return cb_getAnnotScreenContentBox_GetAnnotScreenContentBox_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Finds the managed peer for the Java caller and returns the content box as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetAnnotScreenContentBox(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotScreenContentBox);
		}

		/// <summary>
		/// Returns the annotation's content box as a Rect. It is a separate Java call from
		/// AnnotScreenBBox, so overriding one does not change the other.
		/// </summary>
		protected virtual unsafe global::ixratra.PDF.Rect AnnotScreenContentBox
		{
			[global::Android.Runtime.Register("getAnnotScreenContentBox", "()Lcom/pdftron/pdf/Rect;", "GetGetAnnotScreenContentBoxHandler")]
			get
			{
				const string __id = "getAnnotScreenContentBox.()Lcom/pdftron/pdf/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getAnnotStyleBuilder. The JNI name uses $Builder because
		/// Builder is a nested Java class inside AnnotStyleDialogFragment.
		/// </summary>
		static Delegate GetGetAnnotStyleBuilderHandler()
		{
			if (cb_getAnnotStyleBuilder_GetAnnotStyleBuilder_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ == null)
				cb_getAnnotStyleBuilder_GetAnnotStyleBuilder_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAnnotStyleBuilder);
			return cb_getAnnotStyleBuilder_GetAnnotStyleBuilder_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
		}

		/// <summary>
		/// Gives Java the style builder from a managed override, if there is one, as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAnnotStyleBuilder(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AnnotStyleBuilder);
		}

		/// <summary>
		/// Returns the Java AnnotStyleDialogFragment.Builder wrapped as its managed nested type.
		/// The wrapper owns the returned reference.
		/// </summary>
		protected virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder AnnotStyleBuilder
		{
			[global::Android.Runtime.Register("getAnnotStyleBuilder", "()Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetGetAnnotStyleBuilderHandler")]
			get
			{
				const string __id = "getAnnotStyleBuilder.()Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector here returns a plain int, so the delegate type is Func&lt;IntPtr, IntPtr,
		/// int&gt; and no handle conversion is needed.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// The primitive result goes straight back to Java. The only handle work left is the peer
		/// lookup, done with DoNotTransfer.
		/// </summary>
		static int n_GetCreateAnnotType(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CreateAnnotType;
		}

		/// <summary>
		/// Overrides the base tool's CreateAnnotType, yet still forwards to the Java getter. Code
		/// holding a BaseTool therefore receives this tool's Java-side value.
		/// </summary>
		public override unsafe int CreateAnnotType
		{
			[global::Android.Runtime.Register("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get
			{
				const string __id = "getCreateAnnotType.()I";
				// An int method needs no unwrapping: the value from InvokeVirtualInt32Method is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getFreeTextEditText, which returns an Android EditText handle.
		/// </summary>
		static Delegate GetGetFreeTextEditTextHandler()
		{
			if (cb_getFreeTextEditText_GetFreeTextEditText_Landroid_widget_EditText_ == null)
				cb_getFreeTextEditText_GetFreeTextEditText_Landroid_widget_EditText_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFreeTextEditText);
			return cb_getFreeTextEditText_GetFreeTextEditText_Landroid_widget_EditText_;
		}

		/// <summary>
		/// Returns the managed override's EditText to Java as a new local reference. The managed
		/// wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetFreeTextEditText(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).FreeTextEditText);
		}

		/// <summary>
		/// Returns the Java EditText used for free-text editing as an Android.Widget.EditText
		/// wrapper. The wrapper owns the local reference it was given.
		/// </summary>
		public virtual unsafe global::Android.Widget.EditText FreeTextEditText
		{
			[global::Android.Runtime.Register("getFreeTextEditText", "()Landroid/widget/EditText;", "GetGetFreeTextEditTextHandler")]
			get
			{
				const string __id = "getFreeTextEditText.()Landroid/widget/EditText;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getInlineEditTextPosition. The result is an Android RectF
		/// rather than the PDF Rect type used by the box getters.
		/// </summary>
		static Delegate GetGetInlineEditTextPositionHandler()
		{
			if (cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_ == null)
				cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInlineEditTextPosition);
			return cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Converts the override's RectF to a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetInlineEditTextPosition(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).InlineEditTextPosition);
		}

		/// <summary>
		/// Returns the inline editor's position as an Android.Graphics.RectF taken from Java.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF InlineEditTextPosition
		{
			[global::Android.Runtime.Register("getInlineEditTextPosition", "()Landroid/graphics/RectF;", "GetGetInlineEditTextPositionHandler")]
			get
			{
				const string __id = "getInlineEditTextPosition.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean getters use Func&lt;IntPtr, IntPtr, bool&gt;, since JNI booleans marshal
		/// directly to bool.
		/// </summary>
		static Delegate GetIsAnnotResizableHandler()
		{
			if (cb_isAnnotResizable_IsAnnotResizable_Z == null)
				cb_isAnnotResizable_IsAnnotResizable_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAnnotResizable);
			return cb_isAnnotResizable_IsAnnotResizable_Z;
		}

		/// <summary>
		/// Returns the override's flag to Java without any reference handling.
		/// </summary>
		static bool n_IsAnnotResizable(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsAnnotResizable;
		}

		/// <summary>
		/// A protected virtual, so only subclasses read or override whether the annotation may be
		/// resized. The value comes from Java's isAnnotResizable.
		/// </summary>
		protected virtual unsafe bool IsAnnotResizable
		{
			[global::Android.Runtime.Register("isAnnotResizable", "()Z", "GetIsAnnotResizableHandler")]
			get
			{
				const string __id = "isAnnotResizable.()Z";
				// InvokeVirtualBooleanMethod yields a bool directly, with no wrapper or reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for isCtrlPtsHidden. It follows the same lazy, build-once pattern
		/// as the other handlers.
		/// </summary>
		static Delegate GetIsCtrlPtsHiddenHandler()
		{
			if (cb_isCtrlPtsHidden_IsCtrlPtsHidden_Z == null)
				cb_isCtrlPtsHidden_IsCtrlPtsHidden_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCtrlPtsHidden);
			return cb_isCtrlPtsHidden_IsCtrlPtsHidden_Z;
		}

		static bool n_IsCtrlPtsHidden(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsCtrlPtsHidden;
		}

		/// <summary>
		/// Public and virtual. Callers outside the class can ask Java whether the control points
		/// are hidden, and subclasses can replace the answer.
		/// </summary>
		public virtual unsafe bool IsCtrlPtsHidden
		{
			[global::Android.Runtime.Register("isCtrlPtsHidden", "()Z", "GetIsCtrlPtsHiddenHandler")]
			get
			{
				const string __id = "isCtrlPtsHidden.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for isFreeTextEditing.
		/// </summary>
		static Delegate GetIsFreeTextEditingHandler()
		{
			if (cb_isFreeTextEditing_IsFreeTextEditing_Z == null)
				cb_isFreeTextEditing_IsFreeTextEditing_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFreeTextEditing);
			return cb_isFreeTextEditing_IsFreeTextEditing_Z;
		}

		static bool n_IsFreeTextEditing(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFreeTextEditing;
		}

		/// <summary>
		/// Reports the Java-side free-text editing state. It is public, unlike the protected
		/// validity checks below.
		/// </summary>
		public virtual unsafe bool IsFreeTextEditing
		{
			[global::Android.Runtime.Register("isFreeTextEditing", "()Z", "GetIsFreeTextEditingHandler")]
			get
			{
				const string __id = "isFreeTextEditing.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for isSupportMove.
		/// </summary>
		static Delegate GetIsSupportMoveHandler()
		{
			if (cb_isSupportMove_IsSupportMove_Z == null)
				cb_isSupportMove_IsSupportMove_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSupportMove);
			return cb_isSupportMove_IsSupportMove_Z;
		}

		static bool n_IsSupportMove(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsSupportMove;
		}

		/// <summary>
		/// Asks Java whether the selected annotation may be moved. Subclasses can override it, and
		/// Java reaches the override through n_IsSupportMove.
		/// </summary>
		protected virtual unsafe bool IsSupportMove
		{
			[global::Android.Runtime.Register("isSupportMove", "()Z", "GetIsSupportMoveHandler")]
			get
			{
				const string __id = "isSupportMove.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for isValidFreeTextAnnot.
		/// </summary>
		static Delegate GetIsValidFreeTextAnnotHandler()
		{
			if (cb_isValidFreeTextAnnot_IsValidFreeTextAnnot_Z == null)
				cb_isValidFreeTextAnnot_IsValidFreeTextAnnot_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsValidFreeTextAnnot);
			return cb_isValidFreeTextAnnot_IsValidFreeTextAnnot_Z;
		}

		static bool n_IsValidFreeTextAnnot(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsValidFreeTextAnnot;
		}

		/// <summary>
		/// Returns Java's isValidFreeTextAnnot result. It is protected, so only subclasses use or
		/// replace it.
		/// </summary>
		protected virtual unsafe bool IsValidFreeTextAnnot
		{
			[global::Android.Runtime.Register("isValidFreeTextAnnot", "()Z", "GetIsValidFreeTextAnnotHandler")]
			get
			{
				const string __id = "isValidFreeTextAnnot.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for isValidTextFieldAnnot.
		/// </summary>
		static Delegate GetIsValidTextFieldAnnotHandler()
		{
			if (cb_isValidTextFieldAnnot_IsValidTextFieldAnnot_Z == null)
				cb_isValidTextFieldAnnot_IsValidTextFieldAnnot_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsValidTextFieldAnnot);
			return cb_isValidTextFieldAnnot_IsValidTextFieldAnnot_Z;
		}

		static bool n_IsValidTextFieldAnnot(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsValidTextFieldAnnot;
		}

		/// <summary>
		/// Returns Java's isValidTextFieldAnnot result. It is a separate check from
		/// IsValidFreeTextAnnot.
		/// </summary>
		protected virtual unsafe bool IsValidTextFieldAnnot
		{
			[global::Android.Runtime.Register("isValidTextFieldAnnot", "()Z", "GetIsValidTextFieldAnnotHandler")]
			get
			{
				const string __id = "isValidTextFieldAnnot.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning connector for getLoupeType.
		/// </summary>
		static Delegate GetGetLoupeTypeHandler()
		{
			if (cb_getLoupeType_GetLoupeType_I == null)
				cb_getLoupeType_GetLoupeType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLoupeType);
			return cb_getLoupeType_GetLoupeType_I;
		}

		static int n_GetLoupeType(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LoupeType;
		}

		/// <summary>
		/// Overrides the base tool's protected LoupeType and forwards to Java's getLoupeType. A
		/// managed subclass can override it again.
		/// </summary>
		protected override unsafe int LoupeType
		{
			[global::Android.Runtime.Register("getLoupeType", "()I", "GetGetLoupeTypeHandler")]
			get
			{
				const string __id = "getLoupeType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getNewAnnotPagePosition.
		/// </summary>
		static Delegate GetGetNewAnnotPagePositionHandler()
		{
			if (cb_getNewAnnotPagePosition_GetNewAnnotPagePosition_Lcom_pdftron_pdf_Rect_ == null)
				cb_getNewAnnotPagePosition_GetNewAnnotPagePosition_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNewAnnotPagePosition);
			return cb_getNewAnnotPagePosition_GetNewAnnotPagePosition_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetNewAnnotPagePosition(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NewAnnotPagePosition);
		}

		/// <summary>
		/// Returns a Rect from Java's getNewAnnotPagePosition. The wrapper takes ownership of the
		/// returned reference.
		/// </summary>
		protected virtual unsafe global::ixratra.PDF.Rect NewAnnotPagePosition
		{
			[global::Android.Runtime.Register("getNewAnnotPagePosition", "()Lcom/pdftron/pdf/Rect;", "GetGetNewAnnotPagePositionHandler")]
			get
			{
				const string __id = "getNewAnnotPagePosition.()Lcom/pdftron/pdf/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getNewContentRectPagePosition.
		/// </summary>
		static Delegate GetGetNewContentRectPagePositionHandler()
		{
			if (cb_getNewContentRectPagePosition_GetNewContentRectPagePosition_Lcom_pdftron_pdf_Rect_ == null)
				cb_getNewContentRectPagePosition_GetNewContentRectPagePosition_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNewContentRectPagePosition);
			return cb_getNewContentRectPagePosition_GetNewContentRectPagePosition_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetNewContentRectPagePosition(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).NewContentRectPagePosition);
		}

		/// <summary>
		/// Returns a Rect from Java's getNewContentRectPagePosition. It is a separate call from
		/// NewAnnotPagePosition.
		/// </summary>
		protected virtual unsafe global::ixratra.PDF.Rect NewContentRectPagePosition
		{
			[global::Android.Runtime.Register("getNewContentRectPagePosition", "()Lcom/pdftron/pdf/Rect;", "GetGetNewContentRectPagePositionHandler")]
			get
			{
				const string __id = "getNewContentRectPagePosition.()Lcom/pdftron/pdf/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getToolManager.
		/// </summary>
		static Delegate GetGetToolManagerHandler()
		{
			if (cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolManager);
			return cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_;
		}

		static IntPtr n_GetToolManager(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToolManager);
		}

		/// <summary>
		/// Returns the Java ToolManager wrapped as its managed binding type.
		/// </summary>
		protected virtual unsafe global::pdftron.PDF.Tools.ToolManager ToolManager
		{
			[global::Android.Runtime.Register("getToolManager", "()Lcom/pdftron/pdf/tools/ToolManager;", "GetGetToolManagerHandler")]
			get
			{
				const string __id = "getToolManager.()Lcom/pdftron/pdf/tools/ToolManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getToolMode. The JNI signature returns the nested type
		/// ToolManager$ToolModeBase.
		/// </summary>
		static Delegate GetGetToolModeHandler()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode(IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToolMode);
		}

		/// <summary>
		/// Overrides the base ToolMode and returns the Java value typed as the IToolModeBase
		/// interface. GetObject therefore wraps it in an interface wrapper when it has no existing
		/// managed peer.
		/// </summary>
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode
		{
			[global::Android.Runtime.Register("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get
			{
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector returns nothing, so it is an Action with two extra handle parameters, one
		/// for each Rect argument.
		/// </summary>
		static Delegate GetAdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_Handler()
		{
			if (cb_adjustExtraFreeTextProps_AdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V == null)
				cb_adjustExtraFreeTextProps_AdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_);
			return cb_adjustExtraFreeTextProps_AdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V;
		}

		/// <summary>
		/// Java passes the old and new content rectangles as handles it still owns during the call,
		/// so both are wrapped with DoNotTransfer and never released here.
		/// </summary>
		static void n_AdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_oldContentRect, IntPtr native_newContentRect)
		{
			var __this = global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var oldContentRect = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(native_oldContentRect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var newContentRect = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(native_newContentRect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method virtually, so a subclass override receives the adjustment
			// request that Java sent.
			__this.AdjustExtraFreeTextProps(oldContentRect, newContentRect);
		}

		/// <summary>
		/// Passes both content rectangles to Java's adjustExtraFreeTextProps. It returns nothing,
		/// and any effect happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register("adjustExtraFreeTextProps", "(Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)V", "GetAdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_Handler")]
		protected virtual unsafe void AdjustExtraFreeTextProps(global::ixratra.PDF.Rect oldContentRect, global::ixratra.PDF.Rect newContentRect)
		{
			try
			{
				// Two argument slots, in the order of the JNI signature: the old rectangle first,
				// then the new one.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// A null rectangle becomes a zero handle, which Java receives as null. The same
				// rule applies to the second argument.
				__args[0] = new global::Java.Interop.JniArgumentValue((oldContentRect == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)oldContentRect).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((newContentRect == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)newContentRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("adjustExtraFreeTextProps.(Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)V", this, __args);
			}
			finally
			{
				// Both rectangles are kept alive until the Java call returns, because only their
				// raw handles are in the argument buffer.
				global::System.GC.KeepAlive(oldContentRect);
				global::System.GC.KeepAlive(newContentRect);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for afterTextChanged, which Android's text-watcher callback uses.
		/// </summary>
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
		{
			if (cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V == null)
				cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V;
		}

		/// <summary>
		/// When Java invokes afterTextChanged on this watcher, this connector routes the call to
		/// the managed AfterTextChanged method.
		/// </summary>
		static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Editable is wrapped as the IEditable interface, with DoNotTransfer, because the
			// Java caller keeps ownership of that reference.
			var s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable>(native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged(s);
		}

		/// <summary>
		/// Implements ITextWatcher by calling Java's afterTextChanged. Overriding it changes what
		/// happens after each edit in a watched text field.
		/// </summary>
		[global::Android.Runtime.Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged(global::Android.Text.IEditable s)
		{
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null Editable is sent as a zero handle, so Java receives null.
				__args[0] = new global::Java.Interop.JniArgumentValue((s == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
			}
			finally
			{
				// Keeps s reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive(s);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector delegate spells out eight primitive parameters, four floats and then four
		/// bools, followed by an IntPtr result for the returned RectF.
		/// </summary>
		static Delegate GetApplyResizeSnapping_FFFFZZZZHandler()
		{
			if (cb_applyResizeSnapping_ApplyResizeSnapping_FFFFZZZZ_Landroid_graphics_RectF_ == null)
				cb_applyResizeSnapping_ApplyResizeSnapping_FFFFZZZZ_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, float, float, bool, bool, bool, bool, IntPtr>)n_ApplyResizeSnapping_FFFFZZZZ);
			return cb_applyResizeSnapping_ApplyResizeSnapping_FFFFZZZZ_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Receives the rectangle edges and the four per-edge snapping flags as plain values from
		/// Java, so none of them needs unwrapping.
		/// </summary>
		static IntPtr n_ApplyResizeSnapping_FFFFZZZZ(IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom, bool annotLeftSnapping, bool annotTopSnapping, bool annotRightSnapping, bool annotBottomSnapping)
		{
			// Passes the arguments through in the same order as Java's signature (left, top,
			// right, bottom, then one snapping flag per edge) and returns the resulting RectF as a
			// new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ApplyResizeSnapping(left, top, right, bottom, annotLeftSnapping, annotTopSnapping, annotRightSnapping, annotBottomSnapping));
		}
#pragma warning restore 0169
	}
}
