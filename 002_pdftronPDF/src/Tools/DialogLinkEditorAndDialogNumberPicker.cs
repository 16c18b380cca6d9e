/*
 * Managed wrappers for two Java dialog classes, a link editor and a number picker, where each
 * member forwards to the Java object through JNI by its method signature. Calls from managed code
 * pack their arguments into a stack array of JniArgumentValue and invoke through the class's
 * shared static JniPeerMembers. Calls from Java arrive in the static n_ methods, which find the
 * managed peer and call its virtual member so that a managed override runs. The Get...Handler
 * method named in each Register attribute creates that entry delegate once and caches it in a
 * static field. Each constructor creates the Java object first and then binds its handle to the
 * managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogLinkEditor", DoNotGenerateAcw=true)]
	public partial class DialogLinkEditor : global::Android.App.AlertDialog, global::Android.Content.IDialogInterfaceOnClickListener, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener
	{
		/// <summary>
		/// Shared per-class cache of the Java class reference and its method IDs, keyed by the Java
		/// class name. Every constructor, method call and class-handle lookup in this class goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogLinkEditor", typeof (DialogLinkEditor));

		/// <summary>
		/// Hides the base class's class_ref so that lookups on this type get the link editor's Java
		/// class rather than the AlertDialog class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type, so the
		/// runtime can tell an instance of this class from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this instance takes over the given JNI reference.
		/// </summary>
		protected DialogLinkEditor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Entry delegates for the Java-to-managed callbacks. Each stays null until its handler
		/// method first builds it, and is then reused for every registration.
		/// </summary>
		static Delegate cb_onClick_OnClick_Landroid_content_DialogInterface_I_V;
		static Delegate cb_onClick_OnClick_Landroid_view_View__V;
		static Delegate cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V;
		static Delegate cb_setColor_SetColor_I_V;
		static Delegate cb_setThickness_SetThickness_F_V;

		/// <summary>
		/// Creates the Java dialog for an existing link annotation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Tool;Lcom/pdftron/pdf/annots/Link;)V", "")]
		public unsafe DialogLinkEditor (global::ixratra.PDF.PDFViewCtrl ctrl, global::pdftron.PDF.Tools.Tool tool, global::ixratra.PDF.Annots.Link link) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being bound to this
			// instance, so creating a second Java object would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null managed argument becomes a null JNI reference, and Java receives null for
				// that parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				__args [1] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				__args [2] = new JniArgumentValue ((link == null) ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				// The three calls must run in this order. When GetType() is this class,
				// StartCreateInstance runs the Java constructor directly. For a managed subclass
				// it only allocates the object, and FinishCreateInstance runs the constructor
				// after SetHandle has tied the new handle to this instance, so any callbacks made
				// during construction can find it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Tool;Lcom/pdftron/pdf/annots/Link;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Tool;Lcom/pdftron/pdf/annots/Link;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns. Otherwise a
				// collection could release the handles still held in __args.
				global::System.GC.KeepAlive (ctrl);
				global::System.GC.KeepAlive (tool);
				global::System.GC.KeepAlive (link);
			}
		}

		/// <summary>
		/// Variant that starts from a map of rectangles to integers instead of an existing link.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Tool;Ljava/util/HashMap;)V", "")]
		public unsafe DialogLinkEditor (global::ixratra.PDF.PDFViewCtrl ctrl, global::pdftron.PDF.Tools.Tool tool, global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Rect, global::Java.Lang.Integer> selRect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a local JNI reference that Java can take as a
			// HashMap. A null dictionary gives a null reference here.
			IntPtr native_selRect = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Rect, global::Java.Lang.Integer>.ToLocalJniHandle (selRect);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				__args [1] = new JniArgumentValue ((tool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tool).Handle);
				__args [2] = new JniArgumentValue (native_selRect);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Tool;Ljava/util/HashMap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/Tool;Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deletes the local reference made for the map even when construction throws.
				// Local references left behind pile up in the thread's limited local reference
				// table.
				JNIEnv.DeleteLocalRef (native_selRect);
				global::System.GC.KeepAlive (ctrl);
				global::System.GC.KeepAlive (tool);
				global::System.GC.KeepAlive (selRect);
			}
		}

		/// <summary>
		/// Entry point for Java's onClick(DialogInterface, int). It looks up the managed peer
		/// without taking ownership of either reference and calls the virtual OnClick, so an
		/// override in a managed subclass receives the click.
		/// </summary>
		static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
		{
			global::pdftron.PDF.Tools.DialogLinkEditor __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IDialogInterface? dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (dialog, which);
		}

		/// <summary>
		/// The runtime calls this handler, named in the Register attribute below, when it binds the
		/// Java native method. The delegate is built on first use and cached.
		/// </summary>
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_onClick_OnClick_Landroid_content_DialogInterface_I_V == null)
				cb_onClick_OnClick_Landroid_content_DialogInterface_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnClick_Landroid_content_DialogInterface_I);
			return cb_onClick_OnClick_Landroid_content_DialogInterface_I_V;
		}

		/// <summary>
		/// Two Java interfaces both declare onClick. The JNI signatures keep this dialog-button
		/// overload apart from the View overload further down.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler")]
		public unsafe virtual void OnClick (global::Android.Content.IDialogInterface? dialog, int which)
		{
			const string __id = "onClick.(Landroid/content/DialogInterface;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue (which);
				// JniPeerMembers chooses the kind of dispatch. For this exact type it is a normal
				// virtual Java call. For a managed subclass that calls base, it calls the Java
				// implementation non-virtually, which stops the call from coming back into the
				// managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dialog);
			}
		}

		/// <summary>
		/// Entry point for View.OnClickListener.onClick. It hands the clicked view to the managed
		/// OnClick(View).
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::pdftron.PDF.Tools.DialogLinkEditor __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_OnClick_Landroid_view_View__V == null)
				cb_onClick_OnClick_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_OnClick_Landroid_view_View__V;
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public unsafe virtual void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Entry point for focus changes. The JNI boolean arrives as a bool and is passed on
		/// unchanged with the view.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_v, bool hasFocus)
		{
			global::pdftron.PDF.Tools.DialogLinkEditor __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChange (v, hasFocus);
		}

		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V == null)
				cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V;
		}

		/// <summary>
		/// Sends the focus change to the Java listener implementation. Only the view needs
		/// KeepAlive because hasFocus is a value.
		/// </summary>
		[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public unsafe virtual void OnFocusChange (global::Android.Views.View? v, bool hasFocus)
		{
			const string __id = "onFocusChange.(Landroid/view/View;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Lets Java's setColor reach a managed override of SetColor.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.DialogLinkEditor __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (color);
		}

		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_SetColor_I_V == null)
				cb_setColor_SetColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_SetColor_I_V;
		}

		/// <summary>
		/// Only a primitive int is marshalled, so no reference needs keeping alive and no
		/// try/finally is used. The int goes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public unsafe virtual void SetColor (int color)
		{
			const string __id = "setColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Lets Java's setThickness reach a managed override of SetThickness.
		/// </summary>
		static void n_SetThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			global::pdftron.PDF.Tools.DialogLinkEditor __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetThickness (thickness);
		}

		static Delegate GetSetThickness_FHandler ()
		{
			if (cb_setThickness_SetThickness_F_V == null)
				cb_setThickness_SetThickness_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetThickness_F);
			return cb_setThickness_SetThickness_F_V;
		}

		/// <summary>
		/// Passes the float straight to Java's setThickness and leaves any range checking to the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setThickness", "(F)V", "GetSetThickness_FHandler")]
		public unsafe virtual void SetThickness (float thickness)
		{
			const string __id = "setThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Mirrors the Java constant LINK_OPTION_PAGE, which has the value 1. Being const, its
		/// value is built into calling code at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("LINK_OPTION_PAGE")]
		public const int LinkOptionPage = (int) 1;

		/// <summary>
		/// Mirrors the Java constant LINK_OPTION_URL, which has the value 0.
		/// </summary>
		[global::Android.Runtime.Register ("LINK_OPTION_URL")]
		public const int LinkOptionUrl = (int) 0;

		/// <summary>
		/// Managed view of the Java annotation type LinkOption. It adds no members beyond those of
		/// IAnnotation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogLinkEditor$LinkOption", DoNotGenerateAcw=true)]
		public interface ILinkOption : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Concrete wrapper used when a Java object is known to managed code only as ILinkOption.
		/// It forwards the annotation methods to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogLinkEditor$LinkOption", DoNotGenerateAcw=true)]
		internal class ILinkOptionInvoker : global::Java.Lang.Object, ILinkOption
		{
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/tools/DialogLinkEditor$LinkOption", typeof (ILinkOptionInvoker));

			/// <summary>
			/// Provides the class handle and managed peer type for this wrapper.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_tools_DialogLinkEditor_LinkOption = new XAPeerMembers ("com/pdftron/pdf/tools/DialogLinkEditor$LinkOption", typeof (ILinkOptionInvoker));

			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/tools/DialogLinkEditor$LinkOption", typeof (ILinkOptionInvoker));

			/// <summary>
			/// The four annotation methods below all call through this Annotation peer, so their
			/// method IDs are looked up on java/lang/annotation/Annotation.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILinkOptionInvoker));

			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/tools/DialogLinkEditor$LinkOption", typeof (ILinkOptionInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_DialogLinkEditor_LinkOption.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_DialogLinkEditor_LinkOption; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_DialogLinkEditor_LinkOption.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_DialogLinkEditor_LinkOption.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java annotation object, with the same ownership rule as the
			/// dialog's protected constructor.
			/// </summary>
			public ILinkOptionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			/// <summary>
			/// Entry point for Java's annotationType(). It returns the Class as a new local
			/// reference, which becomes the native method's result.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// The returned local reference is taken over by GetObject through TransferLocalRef, so
			/// no separate delete is needed.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			/// <summary>
			/// The cast to IAnnotation makes the call go to the interface's
			/// Equals(Java.Lang.Object) and not to the object.Equals override.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}

			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// A null argument is passed to Java as a null reference. Java's annotation equals
			/// decides the result.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				try {
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
			/// <summary>
			/// Entry point for hashCode(). It calls the managed peer through IAnnotation and
			/// returns the int unchanged.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns Java's hashCode() value, so two wrappers of equal annotations hash alike.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// Entry point for toString(). NewString builds a Java string from the managed result
			/// and returns it as the native return value.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogLinkEditor.ILinkOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				return JNIEnv.NewString (__ret);
			}

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// GetString turns the Java string into a managed string and, because of
			/// TransferLocalRef, releases the local reference.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}

	/// <summary>
	/// Wrapper for a Java dialog that starts from a float value and reports the chosen number
	/// through Number.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogNumberPicker", DoNotGenerateAcw=true)]
	public class DialogNumberPicker : global::Android.App.AlertDialog
	{
		/// <summary>
		/// Per-class cache for the number picker, used the same way as the link editor's.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogNumberPicker", typeof (DialogNumberPicker));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java number-picker object without creating a new one.
		/// </summary>
		protected DialogNumberPicker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached entry delegate for Java's getNumber. It stays null until GetGetNumberHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getNumber_GetNumber_F;

		/// <summary>
		/// Read-only: each read asks the Java object afresh and nothing is cached on the managed
		/// side. JniPeerMembers picks virtual or non-virtual dispatch as it does for the dialog
		/// methods above.
		/// </summary>
		public unsafe virtual float Number {
			[global::Android.Runtime.Register ("getNumber", "()F", "GetGetNumberHandler")]
			get {
				const string __id = "getNumber.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The float is passed to the Java constructor unchanged as the starting value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;F)V", "")]
		public unsafe DialogNumberPicker (global::Android.Content.Context context, float val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle was already set, for example when Java created the
			// object and this instance is its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (val);
				// Same order as the link editor constructors: create or allocate, bind the handle,
				// then finish construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;F)V", this, __args);
			} finally {
				// Only the context needs KeepAlive, since val is marshalled by value.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Entry point for Java's getNumber. It returns the managed Number, so a managed subclass
		/// that overrides Number also answers Java callers.
		/// </summary>
		static float n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.DialogNumberPicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogNumberPicker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Number;
		}

		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber_GetNumber_F == null)
				cb_getNumber_GetNumber_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetNumber);
			return cb_getNumber_GetNumber_F;
		}

	}
}
