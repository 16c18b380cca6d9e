/*
 * Declares three nested Java types of the annotation manager as C# interfaces, each paired with an
 * invoker class that wraps a Java object when only the interface type is known. AnnotAction is a
 * Java annotation type, so its invoker also implements java.lang.annotation.Annotation and
 * forwards annotationType, equals, hashCode and toString over JNI. AnnotationAction carries only
 * five action-name strings, repeated in an abstract class marked Obsolete.
 * AnnotationSyncingListener has one three-string callback: its invoker sends C# calls to a Java
 * listener, and its n_ handler brings Java calls into a managed implementation such as the one
 * behind AnnotManager.LocalChanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotAction']"
		[Register ("com/pdftron/pdf/tools/AnnotManager$AnnotAction", "", "pdftron.PDF.Tools.AnnotManager/IAnnotActionInvoker")]
		public interface IAnnotAction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java object known only as an AnnotAction. IAnnotAction's Register attribute
		/// names this class, so the runtime builds one whenever such an object must be exposed as
		/// IAnnotAction and no more specific managed type applies. DoNotGenerateAcw means no Java
		/// class is produced for it, since it only wraps existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotManager$AnnotAction", DoNotGenerateAcw=true)]
		internal class IAnnotActionInvoker : global::Java.Lang.Object, IAnnotAction, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Five peer-member tables are declared: four name the AnnotAction class and one names
			/// java/lang/annotation/Annotation. The four annotation methods below call through the
			/// Annotation table, while JniPeerMembers, java_class_ref and the threshold properties
			/// use _members_com_pdftron_pdf_tools_AnnotManager_AnnotAction.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotAction", typeof (IAnnotActionInvoker));

			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_AnnotManager_AnnotAction = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotAction", typeof (IAnnotActionInvoker));

			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotAction", typeof (IAnnotActionInvoker));

			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotActionInvoker));

			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotAction", typeof (IAnnotActionInvoker));

			/// <summary>
			/// Class handle of AnnotAction, read from the same table as JniPeerMembers.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotAction.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotAction; }
			}

			/// <summary>
			/// As in AnnotManager, ThresholdClass and ThresholdType name the Java class and managed
			/// type this wrapper stands for, which the runtime consults when deciding how to
			/// dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotAction.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotAction.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can construct an invoker around a reference it already holds;
			/// transfer decides whether the invoker takes that reference over.
			/// </summary>
			public IAnnotActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_AnnotationType once and caches it. The _JniMarshal_PP_L
			/// cast gives it the shape of environment and this in, one reference out.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Casts the peer to IAnnotation so the interface implementation is called, here
			/// AnnotationType below. It then hands the resulting Class back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.AnnotManager.IAnnotAction __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// InvokeAbstractObjectMethod dispatches annotationType on the Java object through the
			/// Annotation interface table. With TransferLocalRef, GetObject frees the returned
			/// local reference after wrapping the Class.
			/// </summary>
			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps the other object without taking ownership, so a Java null becomes a null
			/// argument, then returns the managed Equals result as the JNI boolean.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::pdftron.PDF.Tools.AnnotManager.IAnnotAction __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared new, so calls bound to an inherited Equals never reach this Java equals
			/// call; calls made on this invoker's type do. The other object's handle, or zero for
			/// null, is the one argument, and KeepAlive keeps obj alive until the call returns.
			/// </summary>
			public new unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// The IAnnotation cast picks the interface method rather than any inherited
			/// GetHashCode, and its int result goes back to Java unchanged.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.AnnotManager.IAnnotAction __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java hashCode through the Annotation table. Because it is declared new,
			/// System.Object callers such as dictionaries do not use it; they reach the inherited
			/// override instead.
			/// </summary>
			public new unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// NewString turns the managed result into a fresh Java string local reference, which
			/// is the JNI return value and is owned by the Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.AnnotManager.IAnnotAction __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// GetString with TransferLocalRef copies the Java toString result into a managed
			/// string and releases the returned local reference.
			/// </summary>
			public new unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationAction']"
		[Register ("com/pdftron/pdf/tools/AnnotManager$AnnotationAction", "", "pdftron.PDF.Tools.AnnotManager/IAnnotationActionInvoker")]
		public interface IAnnotationAction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationAction']/field[@name='ADD']"
			[Register ("ADD")]
			public const string Add = (string) "add";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationAction']/field[@name='DELETE']"
			[Register ("DELETE")]
			public const string Delete = (string) "delete";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationAction']/field[@name='MODIFY']"
			[Register ("MODIFY")]
			public const string Modify = (string) "modify";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationAction']/field[@name='REDO']"
			[Register ("REDO")]
			public const string Redo = (string) "redo";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationAction']/field[@name='UNDO']"
			[Register ("UNDO")]
			public const string Undo = (string) "undo";
		}

		/// <summary>
		/// Repeats the five IAnnotationAction strings, each marked Obsolete in favour of the
		/// interface constant. The two copies hold the same values, for example "add" for Add in
		/// both, so switching callers to the interface constants does not change the strings they
		/// send or compare.
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/com/pdftron/pdf/tools/AnnotManager$AnnotationAction", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'pdftron.PDF.Tools.AnnotManager.IAnnotationAction' type. This class will be removed in a future release.")]
		public abstract class AnnotationAction : Java.Lang.Object {

			[Register ("ADD")]
			[Obsolete ("Use 'pdftron.PDF.Tools.AnnotManager.IAnnotationAction.Add'. This class will be removed in a future release.")]
			public const string Add = (string) "add";

			[Register ("DELETE")]
			[Obsolete ("Use 'pdftron.PDF.Tools.AnnotManager.IAnnotationAction.Delete'. This class will be removed in a future release.")]
			public const string Delete = (string) "delete";

			[Register ("MODIFY")]
			[Obsolete ("Use 'pdftron.PDF.Tools.AnnotManager.IAnnotationAction.Modify'. This class will be removed in a future release.")]
			public const string Modify = (string) "modify";

			[Register ("REDO")]
			[Obsolete ("Use 'pdftron.PDF.Tools.AnnotManager.IAnnotationAction.Redo'. This class will be removed in a future release.")]
			public const string Redo = (string) "redo";

			[Register ("UNDO")]
			[Obsolete ("Use 'pdftron.PDF.Tools.AnnotManager.IAnnotationAction.Undo'. This class will be removed in a future release.")]
			public const string Undo = (string) "undo";

			/// <summary>
			/// Internal on an abstract class, so code outside this assembly can neither derive from
			/// it nor create it; it serves only as a home for the constants.
			/// </summary>
			internal AnnotationAction ()
			{
			}
		}

		/// <summary>
		/// AnnotationAction declares no methods, so this invoker holds only the class table, the
		/// threshold properties and the wrapping constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotManager$AnnotationAction", DoNotGenerateAcw=true)]
		internal class IAnnotationActionInvoker : global::Java.Lang.Object, IAnnotationAction {

			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_AnnotManager_AnnotationAction = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotationAction", typeof (IAnnotationActionInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationAction.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationAction; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationAction.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationAction.ManagedPeerType; }
			}

			public IAnnotationActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationSyncingListener']"
		[Register ("com/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener", "", "pdftron.PDF.Tools.AnnotManager/IAnnotationSyncingListenerInvoker")]
		public interface IAnnotationSyncingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager.AnnotationSyncingListener']/method[@name='onLocalChange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("onLocalChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.PDF.Tools.AnnotManager/IAnnotationSyncingListenerInvoker, PDFViewCtrlTools")]
			void OnLocalChange (string? action, string? xfdfCommand, string? xfdfJSON);
		}

		/// <summary>
		/// Lets C# call a Java-side AnnotationSyncingListener through the interface, for example
		/// when SetAnnotationSyncingListener's n_ handler receives a listener that exists only in
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener", DoNotGenerateAcw=true)]
		internal class IAnnotationSyncingListenerInvoker : global::Java.Lang.Object, IAnnotationSyncingListener {

			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener", typeof (IAnnotationSyncingListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener.ManagedPeerType; }
			}

			public IAnnotationSyncingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onLocalChange_OnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IAnnotationSyncingListener.OnLocalChange,
			/// together with the PDFViewCtrlTools assembly after the colon. The runtime uses it
			/// when wiring the Java peer of a managed implementation, such as
			/// IAnnotationSyncingListenerImplementor, so that Java onLocalChange calls reach C#.
			/// </summary>
			static Delegate GetOnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onLocalChange_OnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_onLocalChange_OnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onLocalChange_OnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
			}

			/// <summary>
			/// Converts the three Java strings in parameter order, each without taking ownership,
			/// so a Java null stays null. It then calls the managed OnLocalChange; for the
			/// implementor behind LocalChanged, that raises the event.
			/// </summary>
			static void n_OnLocalChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_xfdfCommand, IntPtr native_xfdfJSON)
			{
				global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				string? xfdfCommand = JNIEnv.GetString (native_xfdfCommand, JniHandleOwnership.DoNotTransfer);
				string? xfdfJSON = JNIEnv.GetString (native_xfdfJSON, JniHandleOwnership.DoNotTransfer);
				__this.OnLocalChange (action, xfdfCommand, xfdfJSON);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates three Java string local references, dispatches onLocalChange through the
			/// listener interface with InvokeAbstractVoidMethod, and deletes all three in finally
			/// even if the call throws. The order action, xfdfCommand, xfdfJSON has to match both
			/// the slots and the (String, String, String) signature, since Java takes the arguments
			/// by position.
			/// </summary>
			public unsafe void OnLocalChange (string? action, string? xfdfCommand, string? xfdfJSON)
			{
				const string __id = "onLocalChange.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_action = JNIEnv.NewString (action);
				IntPtr native_xfdfCommand = JNIEnv.NewString (xfdfCommand);
				IntPtr native_xfdfJSON = JNIEnv.NewString (xfdfJSON);
				try {
					// Three stack slots, one per string parameter; the count must match the
					// signature in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue (native_xfdfCommand);
					__args [2] = new JniArgumentValue (native_xfdfJSON);
					_members_com_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
					JNIEnv.DeleteLocalRef (native_xfdfCommand);
					JNIEnv.DeleteLocalRef (native_xfdfJSON);
				}
			}
		}
	}
}
