/*
 * Wraps a Java choice-field creation tool and lets managed subclasses override its two boolean
 * queries. The constructor builds the Java object from a PDFViewCtrl through the shared _members
 * table, and the IsCombo and IsSingleChoice getters call the matching Java methods. Each getter is
 * paired with a static n_ callback, created lazily by its Get…Handler method and named in the
 * Register attribute, through which Java reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ComboBoxFieldCreate']"
	[Register ("com/pdftron/pdf/tools/ComboBoxFieldCreate", DoNotGenerateAcw=true)]
	public class ComboBoxFieldCreate : global::pdftron.PDF.Tools.ChoiceFieldCreate {

		/// <summary>
		/// JNI class handle from _members; `new` hides the member inherited from the choice-field
		/// base class.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ComboBoxFieldCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/tools/ComboBoxFieldCreate", typeof (ComboBoxFieldCreate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ComboBoxFieldCreate']/constructor[@name='ComboBoxFieldCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe ComboBoxFieldCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when the peer already has a handle, such as when Java
			// constructed the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Holds ctrl until the constructor calls return, so its handle in __args stays
				// valid.
				GC.KeepAlive (ctrl);
			}
		}




		/// <summary>
		/// Stays null until GetIsComboHandler first runs; after that the same delegate is returned
		/// each time.
		/// </summary>
		static Delegate? cb_isCombo_IsCombo_Z;
#pragma warning disable 0169
		static Delegate GetIsComboHandler ()
		{
			if (cb_isCombo_IsCombo_Z == null)
				cb_isCombo_IsCombo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCombo);
			return cb_isCombo_IsCombo_Z;
		}

		static bool n_IsCombo (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the raw Java this to its managed wrapper without taking ownership
			// (DoNotTransfer), then reads IsCombo, so a managed override answers the Java caller.
			global::pdftron.PDF.Tools.ComboBoxFieldCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ComboBoxFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCombo;
		}
#pragma warning restore 0169

		protected override unsafe bool IsCombo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ComboBoxFieldCreate']/method[@name='isCombo' and count(parameter)=0]"
			[Register ("isCombo", "()Z", "GetIsComboHandler")]
			get {
				const string __id = "isCombo.()Z";
			
				// When this is a managed subclass, InvokeVirtualBooleanMethod makes a base.IsCombo
				// call from its override reach the Java implementation instead of looping back
				// through n_IsCombo.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSingleChoice_IsSingleChoice_Z;
#pragma warning disable 0169
		static Delegate GetIsSingleChoiceHandler ()
		{
			// Same lazy caching as GetIsComboHandler, for the isSingleChoice callback.
			if (cb_isSingleChoice_IsSingleChoice_Z == null)
				cb_isSingleChoice_IsSingleChoice_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleChoice);
			return cb_isSingleChoice_IsSingleChoice_Z;
		}

		static bool n_IsSingleChoice (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ComboBoxFieldCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ComboBoxFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSingleChoice;
		}
#pragma warning restore 0169

		protected override unsafe bool IsSingleChoice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ComboBoxFieldCreate']/method[@name='isSingleChoice' and count(parameter)=0]"
			[Register ("isSingleChoice", "()Z", "GetIsSingleChoiceHandler")]
			get {
				const string __id = "isSingleChoice.()Z";
			
				// Calls the Java isSingleChoice with no arguments, using the same dispatch rule as
				// IsCombo.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
