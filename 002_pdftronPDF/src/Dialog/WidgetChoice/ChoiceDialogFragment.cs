/*
 * Exposes a Java dialog fragment for choice form fields to C#: it declares the string keys
 * matching the Java constants and forwards two static factories over JNI. The factories take the
 * widget as a long, its page number, and flags for single choice and combo display; one also takes
 * an option list, which is copied into a Java string array before the call and copied back
 * afterward. Each factory wraps the returned Java object in a managed peer that owns its
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF;

namespace pdftron.PDF.Dialog.WidgetChoice
{
	/// <summary>
	/// <para>Dialog fragment for listing options for widget choice fields such as ComboBox and ListBox.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment", DoNotGenerateAcw=true)]
	public partial class ChoiceDialogFragment : global::pdftron.PDF.Controls.CustomSizeDialogFragment {
		/// <java-name>
		/// EXISTING_OPTIONS
		/// </java-name>
		[global::Android.Runtime.Register ("EXISTING_OPTIONS")]
		public const string ExistingOptions = "ChoiceDialogFragment_EXISTING_OPTIONS";

		/// <java-name>
		/// FIELD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("FIELD_TYPE")]
		public const string FieldType = "ChoiceDialogFragment_FIELD_TYPE";

		/// <java-name>
		/// SELECTION_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("SELECTION_TYPE")]
		public const string SelectionType = "ChoiceDialogFragment_SELECTION_TYPE";

		/// <java-name>
		/// WIDGET
		/// </java-name>
		[global::Android.Runtime.Register ("WIDGET")]
		public const string Widget = "ChoiceDialogFragment_WIDGET";

		/// <java-name>
		/// WIDGET_PAGE
		/// </java-name>
		[global::Android.Runtime.Register ("WIDGET_PAGE")]
		public const string WidgetPage = "ChoiceDialogFragment_WIDGET_PAGE";

		/// <summary>
		/// Lookup table for the Java class; class_ref and ThresholdClass both return its JNI class
		/// handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment", typeof (ChoiceDialogFragment));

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
		protected ChoiceDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChoiceDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass map to its own Java class; the
				// handle is attached before creation is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Create new instance of a choice dialog with the desired options</para>
		/// </summary>
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(JIZZ)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.WidgetChoice.ChoiceDialogFragment NewInstance (long widget, int page, bool isSingleChoice, bool isCombo)
		{
			// The signature (JIZZ) means long, int, boolean, boolean in that order; the argument
			// slots below must follow it.
			const string __id = "newInstance.(JIZZ)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The widget is passed as a plain 64-bit value, not an object handle; since none
				// of the arguments are objects, the finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue (widget);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (isSingleChoice);
				__args [3] = new JniArgumentValue (isCombo);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference in a managed ChoiceDialogFragment, which
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.WidgetChoice.ChoiceDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Create new instance of a choice dialog with the desired options</para>
		/// </summary>
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(JIZZ[Ljava/lang/String;)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.WidgetChoice.ChoiceDialogFragment NewInstance (long widget, int page, bool isSingleChoice, bool isCombo, string[] options)
		{
			const string __id = "newInstance.(JIZZ[Ljava/lang/String;)Lcom/pdftron/pdf/dialog/widgetchoice/ChoiceDialogFragment;";
			// Copies the managed options into a new Java String array before the call, so Java
			// gets its own array and not the managed one.
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (widget);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (isSingleChoice);
				__args [3] = new JniArgumentValue (isCombo);
				// The array handle goes last, matching the trailing [Ljava/lang/String; in the
				// signature.
				__args [4] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.WidgetChoice.ChoiceDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's elements are copied back into options, so any
				// change the Java side made to them reaches the caller; then the local reference
				// is deleted. Both steps are skipped when options is null.
				if (options != null) {
					JNIEnv.CopyArray (native_options, options);
					JNIEnv.DeleteLocalRef (native_options);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (options);
			}
		}
	}
}
