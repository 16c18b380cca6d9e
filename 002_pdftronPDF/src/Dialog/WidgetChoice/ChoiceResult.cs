/*
 * Holds, in a Java-backed object, the outcome of a choice dialog: the widget as a long, its page,
 * whether only one option may be selected, and the option list. C# reads go to Java through
 * virtual JNI calls, while the four n_ methods go the other way and let Java reach a managed
 * override of each getter. Each Get...Handler builds its delegate on the first request and caches
 * it in a static field, and the Register attribute on each getter names its handler. The
 * constructor copies the options into a Java array and back.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF;

namespace pdftron.PDF.Dialog.WidgetChoice
{
	/// <summary>
	/// <para>Class containing updated selections from widget choice dialog so that the client can process.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/widgetchoice/ChoiceResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/widgetchoice/ChoiceResult", DoNotGenerateAcw=true)]
	public partial class ChoiceResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class; each getter resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/widgetchoice/ChoiceResult", typeof (ChoiceResult));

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
		/// Wraps an existing Java reference; transfer sets whether this peer takes ownership of it.
		/// </summary>
		protected ChoiceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isSingleChoice callback; it stays null until
		/// GetIsSingleChoiceHandler is first called.
		/// </summary>
		static Delegate cb_isSingleChoice_IsSingleChoice_Z;
#pragma warning disable 0169
		static Delegate GetIsSingleChoiceHandler ()
		{
			// Created on the first request; later requests return the same delegate.
			if (cb_isSingleChoice_IsSingleChoice_Z == null)
				cb_isSingleChoice_IsSingleChoice_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleChoice);
			return cb_isSingleChoice_IsSingleChoice_Z;
		}

		/// <summary>
		/// Called from Java with the raw peer handle: GetObject gets the managed wrapper without
		/// taking ownership of that reference, then reads the virtual property, so a managed
		/// override gives the answer.
		/// </summary>
		static bool n_IsSingleChoice (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSingleChoice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPage callback, built on first request like the others.
		/// </summary>
		static Delegate cb_getPage_GetPage_I;
#pragma warning disable 0169
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage_GetPage_I == null)
				cb_getPage_GetPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPage);
			return cb_getPage_GetPage_I;
		}

		/// <summary>
		/// Same pattern for getPage; the managed Page value goes back to Java unchanged as an int.
		/// </summary>
		static int n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Page;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getWidget callback.
		/// </summary>
		static Delegate cb_getWidget_GetWidget_J;
#pragma warning disable 0169
		static Delegate GetGetWidgetHandler ()
		{
			if (cb_getWidget_GetWidget_J == null)
				cb_getWidget_GetWidget_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWidget);
			return cb_getWidget_GetWidget_J;
		}

		/// <summary>
		/// Returns the widget as a 64-bit long, matching the J in its signature.
		/// </summary>
		static long n_GetWidget (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Widget;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getOptions callback.
		/// </summary>
		static Delegate cb_getOptions_GetOptions_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions_GetOptions_arrayLjava_lang_String_ == null)
				cb_getOptions_GetOptions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions_GetOptions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the managed array from GetOptions into a new Java String array and returns that
		/// array's handle to Java.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.WidgetChoice.ChoiceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOptions ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(JIZ[Ljava/lang/String;)V", "")]
		public unsafe ChoiceResult (long widget, int page, bool singleChoice, string[] options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Options are copied into a Java String array before the Java constructor runs.
			IntPtr native_options = JNIEnv.NewArray (options);
			const string __id = "(JIZ[Ljava/lang/String;)V";
			try {
				// Slots follow the signature (JIZ[Ljava/lang/String;): widget, page, single-choice
				// flag, then the options array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (widget);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (singleChoice);
				__args [3] = new JniArgumentValue (native_options);
				// Both creation steps get the same argument array, so whichever step runs the Java
				// constructor sees the widget, page, flag and options.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into options and frees its local reference; both
				// steps are skipped when options is null.
				if (options != null) {
					JNIEnv.CopyArray (native_options, options);
					JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// <para>True if an option can only be selected one at a time</para>
		/// </summary>
		/// <java-name>
		/// isSingleChoice
		/// </java-name>
		public virtual unsafe bool IsSingleChoice {
			[Register ("isSingleChoice", "()Z", "GetIsSingleChoiceHandler")]
			get {
				const string __id = "isSingleChoice.()Z";

				// Calls the Java getter virtually, so a Java subclass override is used; the
				// handler named in Register lets Java call a managed override in return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Page number the widget appears on</para>
		/// </summary>
		/// <java-name>
		/// getPage
		/// </java-name>
		public virtual unsafe int Page {
			[Register ("getPage", "()I", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()I";

				// Returns the Java int page unchanged; no conversion or range check happens here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Pointer to the widget in the PDF</para>
		/// </summary>
		/// <java-name>
		/// getWidget
		/// </java-name>
		public virtual unsafe long Widget {
			[Register ("getWidget", "()J", "GetGetWidgetHandler")]
			get {
				const string __id = "getWidget.()J";

				// The 64-bit widget value comes back as it is; nothing checks that it is nonzero.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>A list of options</para>
		/// </summary>
		/// <java-name>
		/// getOptions
		/// </java-name>
		[global::Android.Runtime.Register ("getOptions", "()[Ljava/lang/String;", "GetGetOptionsHandler")]
		public virtual unsafe string[] GetOptions ()
		{
			const string __id = "getOptions.()[Ljava/lang/String;";

			// Calls the Java getter virtually and gets a local reference to its String array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed string array and takes ownership of the
			// local reference, which releases it.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
