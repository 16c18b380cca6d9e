/*
 * Binds the abstract Java form-field tool com/pdftron/pdf/tools/ChoiceFieldCreate, whose two
 * abstract flags, IsCombo and IsSingleChoice, describe the kind of choice field to create. A
 * managed subclass supplies both flags, and Java reads them through the cached delegates and the
 * n_ trampolines. When the runtime wraps a Java subclass instance with no managed binding, it uses
 * ChoiceFieldCreateInvoker, which answers both flags by calling the Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ChoiceFieldCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ChoiceFieldCreate", DoNotGenerateAcw=true)]
	public abstract class ChoiceFieldCreate : global::pdftron.PDF.Tools.RectCreate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ChoiceFieldCreate", typeof (ChoiceFieldCreate));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ChoiceFieldCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This delegate is created on the first call to GetIsComboHandler and then cached for
		/// every later call to isCombo from Java.
		/// </summary>
		static Delegate? cb_isCombo_IsCombo_Z;
#pragma warning disable 0169
		static Delegate GetIsComboHandler ()
		{
			if (cb_isCombo_IsCombo_Z == null)
				cb_isCombo_IsCombo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCombo);
			return cb_isCombo_IsCombo_Z;
		}

		/// <summary>
		/// Runs when Java calls isCombo on an object backed by managed code, and returns the
		/// managed subclass's answer as a Java boolean.
		/// </summary>
		static bool n_IsCombo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ChoiceFieldCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ChoiceFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCombo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete managed subclass must supply it. The Register attribute on
		/// the getter tells the runtime which handler method binds Java isCombo to it.
		/// </summary>
		protected abstract bool IsCombo {
			[Register ("isCombo", "()Z", "GetIsComboHandler")] get;
		}

		static Delegate? cb_isSingleChoice_IsSingleChoice_Z;
#pragma warning disable 0169
		static Delegate GetIsSingleChoiceHandler ()
		{
			if (cb_isSingleChoice_IsSingleChoice_Z == null)
				cb_isSingleChoice_IsSingleChoice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleChoice);
			return cb_isSingleChoice_IsSingleChoice_Z;
		}

		/// <summary>
		/// Has the same shape as n_IsCombo, but forwards Java isSingleChoice to the managed
		/// property.
		/// </summary>
		static bool n_IsSingleChoice (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ChoiceFieldCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ChoiceFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSingleChoice;
		}
#pragma warning restore 0169

		protected abstract bool IsSingleChoice {
			[Register ("isSingleChoice", "()Z", "GetIsSingleChoiceHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ChoiceFieldCreate", DoNotGenerateAcw=true)]
	internal partial class ChoiceFieldCreateInvoker : ChoiceFieldCreate {
		/// <summary>
		/// Wraps a Java object of some concrete ChoiceFieldCreate subclass, passing the handle and
		/// ownership through unchanged.
		/// </summary>
		public ChoiceFieldCreateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This table lets the two overrides below resolve isCombo and isSingleChoice on the Java
		/// class ChoiceFieldCreate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ChoiceFieldCreate", typeof (ChoiceFieldCreateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe bool IsCombo {
			get {
				// InvokeAbstractBooleanMethod always dispatches virtually, because there is no
				// Java body in ChoiceFieldCreate to call non-virtually. The answer comes from the
				// Java subclass of the wrapped object.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCombo.()Z", this, null);
			}
		}

		protected override unsafe bool IsSingleChoice {
			get {
				// Works the same way as IsCombo, but reads isSingleChoice from the wrapped Java
				// object.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSingleChoice.()Z", this, null);
			}
		}
	}
}
