/*
 * Bridges the three-method saved-signature listener between Java and managed code. Calls from
 * managed code pack any arguments into a stack-allocated JNI array and invoke the abstract Java
 * method by name and signature. Calls from Java go through one cached delegate per method. Its
 * static target resolves the Java object to its managed peer, converts the arguments and forwards
 * them. All lookups share the static peer-members table. Only the string argument needs a JNI
 * reference created and freed on each call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']"
	[Register ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", DoNotGenerateAcw=true)]
	internal class IOnSavedSignatureListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnSavedSignatureListener {

		/// <summary>
		/// One table for the Java interface, shared across instances. Class handles and method IDs
		/// all come from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnSavedSignatureListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", typeof (IOnSavedSignatureListenerInvoker));

		/// <summary>
		/// JNI handle of the interface class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_interfaces_OnSavedSignatureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs this object's instance-method lookups to the interface table.
			get { return _members_com_pdftron_pdf_interfaces_OnSavedSignatureListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as java_class_ref, given to the base class.
			get { return _members_com_pdftron_pdf_interfaces_OnSavedSignatureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_OnSavedSignatureListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the handle is
		/// owned here.
		/// </summary>
		public IOnSavedSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate, null until its getter first runs.
		/// </summary>
		static Delegate cb_onCreateSignatureClicked_OnCreateSignatureClicked_V;
#pragma warning disable 0169
		static Delegate GetOnCreateSignatureClickedHandler ()
		{
			// Builds the wrapper around n_OnCreateSignatureClicked once and returns the same
			// object on later calls.
			if (cb_onCreateSignatureClicked_OnCreateSignatureClicked_V == null)
				cb_onCreateSignatureClicked_OnCreateSignatureClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreateSignatureClicked);
			return cb_onCreateSignatureClicked_OnCreateSignatureClicked_V;
		}

		static void n_OnCreateSignatureClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking the caller's reference. The '!' assumes a
			// peer exists.
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreateSignatureClicked ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnCreateSignatureClicked ()
		{
			const string __id = "onCreateSignatureClicked.()V";
			try {
				// Passes a null pointer because ()V takes no arguments.
				_members_com_pdftron_pdf_interfaces_OnSavedSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onEditModeChanged_OnEditModeChanged_Z_V;
#pragma warning disable 0169
		static Delegate GetOnEditModeChanged_ZHandler ()
		{
			if (cb_onEditModeChanged_OnEditModeChanged_Z_V == null)
				cb_onEditModeChanged_OnEditModeChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnEditModeChanged_Z);
			return cb_onEditModeChanged_OnEditModeChanged_Z_V;
		}

		static void n_OnEditModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isEdit)
		{
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEditModeChanged (isEdit);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnEditModeChanged (bool isEdit)
		{
			// Pairs the Java method name with its JNI signature. Method lookup depends on both
			// matching the Java interface.
			const string __id = "onEditModeChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the flag, matching the (Z)V signature.
				__args [0] = new JniArgumentValue (isEdit);
				_members_com_pdftron_pdf_interfaces_OnSavedSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnSignatureSelected_Ljava_lang_String_Handler ()
		{
			// Uses the same lazy caching as the other getters. The delegate type here takes one
			// reference argument.
			if (cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V == null)
				cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSignatureSelected_Ljava_lang_String_);
			return cb_onSignatureSelected_OnSignatureSelected_Ljava_lang_String__V;
		}

		static void n_OnSignatureSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference.
			// A zero reference gives null.
			string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureSelected (filepath);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnSignatureSelected (string filepath)
		{
			const string __id = "onSignatureSelected.(Ljava/lang/String;)V";
			// Creates a JNI local reference to a new Java string before the try, so the finally
			// always has a value to free.
			IntPtr native_filepath = global::Android.Runtime.JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java string reference itself, not the managed string.
				__args [0] = new JniArgumentValue (native_filepath);
				_members_com_pdftron_pdf_interfaces_OnSavedSignatureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws, so repeated calls do
				// not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

	}
}
