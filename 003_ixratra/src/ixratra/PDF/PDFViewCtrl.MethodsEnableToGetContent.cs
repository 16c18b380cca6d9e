/*
 * Exposes instance methods of the Java view class PDFViewCtrl to C#, with calls able to cross in
 * both directions. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue block and calls the Java method through _members, using a key built from the
 * method name and its JNI descriptor. It then turns the returned handle into a managed peer,
 * array, list or primitive. For each method, a static delegate field, a handler getter named in
 * the Register attribute and an n_ callback form the reverse path: the getter lazily builds a
 * delegate over the n_ method, which resolves the Java this pointer to its managed peer and calls
 * the virtual method. Local JNI references made for strings and arrays are released in finally
 * blocks, and GC.KeepAlive holds reference arguments until the Java call returns.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/PDFViewCtrl", DoNotGenerateAcw=true)]
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		/// <summary>
		/// Cached delegate for the Java-to-C# path of enableAnnotationLayer. It stays null until
		/// GetEnableAnnotationLayerHandler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_enableAnnotationLayer_EnableAnnotationLayer_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name appears as the third Register argument on EnableAnnotationLayer.
		/// The runtime asks it for a delegate when Java calls must be routed to a managed override.
		/// </summary>
		static Delegate GetEnableAnnotationLayerHandler ()
		{
			// Lazy set-up with no lock. Two racing threads may each build a delegate and the last
			// write wins, but both wrap the same n_ method.
			if (cb_enableAnnotationLayer_EnableAnnotationLayer_V == null)
				cb_enableAnnotationLayer_EnableAnnotationLayer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAnnotationLayer);
			return cb_enableAnnotationLayer_EnableAnnotationLayer_V;
		}

		/// <summary>
		/// Java-side entry point that receives raw JNI pointers. The _JniMarshal_PP_V cast in the
		/// getter fixes its shape: environment and this pointers in, nothing out.
		/// </summary>
		static void n_EnableAnnotationLayer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the this reference. GetObject finds
			// or creates the managed peer without taking over or deleting the handle.
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a C# override of EnableAnnotationLayer runs here.
			__this.EnableAnnotationLayer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='enableAnnotationLayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAnnotationLayer", "()V", "GetEnableAnnotationLayerHandler")]
		public virtual unsafe void EnableAnnotationLayer ()
		{
			// Passes a null argument block because the ()V descriptor has no parameters. The key
			// string must match the Java method's name and descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAnnotationLayer.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the one-argument enableExternalAnnotManager overload. It is kept
		/// apart from the two-argument overload's field because the descriptors differ.
		/// </summary>
		static Delegate? cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String__Lcom_pdftron_pdf_ExternalAnnotManager_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L describes the environment and this pointers, one reference argument,
		/// and a reference result.
		/// </summary>
		static Delegate GetEnableExternalAnnotManager_Ljava_lang_String_Handler ()
		{
			if (cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String__Lcom_pdftron_pdf_ExternalAnnotManager_ == null)
				cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String__Lcom_pdftron_pdf_ExternalAnnotManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableExternalAnnotManager_Ljava_lang_String_);
			return cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String__Lcom_pdftron_pdf_ExternalAnnotManager_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed method, and returns the result to
		/// Java as a raw handle.
		/// </summary>
		static IntPtr n_EnableExternalAnnotManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. The caller keeps ownership
			// of native_p0, so nothing is deleted here.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's peer. A null
			// result from the override goes back as a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableExternalAnnotManager (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='enableExternalAnnotManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("enableExternalAnnotManager", "(Ljava/lang/String;)Lcom/pdftron/pdf/ExternalAnnotManager;", "GetEnableExternalAnnotManager_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.ExternalAnnotManager? EnableExternalAnnotManager (string? p0)
		{
			// NewString creates a Java string whose local reference this method owns. That is why
			// the finally block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the one-slot argument block off the heap. The pointer is only
				// valid inside this method, which is long enough for the call made below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns a JNI reference wrapper for the Java result. Its Handle is read in the
				// next step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableExternalAnnotManager.(Ljava/lang/String;)Lcom/pdftron/pdf/ExternalAnnotManager;", this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference, so __rm
				// needs no further cleanup. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. This stops repeated calls from piling up
				// local references toward the JNI local reference limit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument enableExternalAnnotManager overload, which adds an
		/// AnnotationManagerMode argument.
		/// </summary>
		static Delegate? cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode__Lcom_pdftron_pdf_ExternalAnnotManager_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L adds a second reference argument to the one-argument shape. The cast
		/// must match
		/// n_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_
		/// exactly.
		/// </summary>
		static Delegate GetEnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler ()
		{
			if (cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode__Lcom_pdftron_pdf_ExternalAnnotManager_ == null)
				cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode__Lcom_pdftron_pdf_ExternalAnnotManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_);
			return cb_enableExternalAnnotManager_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode__Lcom_pdftron_pdf_ExternalAnnotManager_;
		}

		static IntPtr n_EnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves this the same way as the other callbacks, leaving ownership with Java.
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The mode argument is resolved to its managed wrapper with DoNotTransfer, like the
			// this pointer, because Java keeps ownership of it.
			global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both converted arguments go to the virtual two-argument overload, and its result
			// returns as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableExternalAnnotManager (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='enableExternalAnnotManager' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl.AnnotationManagerMode']]"
		[global::Android.Runtime.Register ("enableExternalAnnotManager", "(Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)Lcom/pdftron/pdf/ExternalAnnotManager;", "GetEnableExternalAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler")]
		public virtual unsafe global::ixratra.PDF.ExternalAnnotManager? EnableExternalAnnotManager (string? p0, global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? p1)
		{
			// Only the string needs a fresh Java object. The mode already has a peer handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in descriptor order: the string handle first, then the mode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null mode is passed as a zero handle, which Java sees as null. Otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableExternalAnnotManager.(Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)Lcom/pdftron/pdf/ExternalAnnotManager;", this, __args);
				// Takes over the returned local reference exactly as the one-argument overload
				// does.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until after the call, so its peer cannot be collected and its
				// handle released while Java still uses it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for enableUndoRedo, built on first request by GetEnableUndoRedoHandler.
		/// </summary>
		static Delegate? cb_enableUndoRedo_EnableUndoRedo_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of EnableUndoRedo. It follows the same lazy
		/// pattern as the other getters.
		/// </summary>
		static Delegate GetEnableUndoRedoHandler ()
		{
			if (cb_enableUndoRedo_EnableUndoRedo_V == null)
				cb_enableUndoRedo_EnableUndoRedo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableUndoRedo);
			return cb_enableUndoRedo_EnableUndoRedo_V;
		}

		static void n_EnableUndoRedo (IntPtr jnienv, IntPtr native__this)
		{
			// The caller owns native__this, so the lookup uses DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so a C# override receives the Java call.
			__this.EnableUndoRedo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='enableUndoRedo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableUndoRedo", "()V", "GetEnableUndoRedoHandler")]
		public virtual unsafe void EnableUndoRedo ()
		{
			// No arguments and no result, so no handles are created and no finally block is
			// needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableUndoRedo.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the executeAction overload that takes an Action. The ActionParameter
		/// overload has its own field because only the descriptor tells the two apart.
		/// </summary>
		static Delegate? cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_Action__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one reference argument and returns nothing.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_pdftron_pdf_Action_Handler ()
		{
			if (cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_Action__V == null)
				cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_Action__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_pdftron_pdf_Action_);
			return cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_Action__V;
		}

		static void n_ExecuteAction_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Action in its managed peer without taking ownership of native_p0.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Action> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the Action version because p0 is typed as Action.
			__this.ExecuteAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Action']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/pdftron/pdf/Action;)V", "GetExecuteAction_Lcom_pdftron_pdf_Action_Handler")]
		public virtual unsafe void ExecuteAction (global::ixratra.PDF.Action? p0)
		{
			// The try block exists only so the finally block can keep p0 alive. No local reference
			// is created in this method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null p0 is sent as a zero handle, so Java receives null rather than a failed
				// cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeAction.(Lcom/pdftron/pdf/Action;)V", this, __args);
			} finally {
				// Prevents p0's peer from being collected while its handle is in use by the Java
				// call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the ActionParameter overload of executeAction.
		/// </summary>
		static Delegate? cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter__V;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the Action overload. Only the n_ target and the descriptor
		/// differ.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Handler ()
		{
			if (cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter__V == null)
				cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_);
			return cb_executeAction_ExecuteAction_Lcom_pdftron_pdf_ActionParameter__V;
		}

		static void n_ExecuteAction_Lcom_pdftron_pdf_ActionParameter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the argument to the ActionParameter wrapper, which selects the matching
			// managed overload on the next line.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ActionParameter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ActionParameter']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/pdftron/pdf/ActionParameter;)V", "GetExecuteAction_Lcom_pdftron_pdf_ActionParameter_Handler")]
		public virtual unsafe void ExecuteAction (global::ixratra.PDF.ActionParameter? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling is the same as the Action overload: null becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key's descriptor (Lcom/pdftron/pdf/ActionParameter;)V selects this overload
				// in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeAction.(Lcom/pdftron/pdf/ActionParameter;)V", this, __args);
			} finally {
				// Keeps the argument's peer alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument findText: one string and four booleans.
		/// </summary>
		static Delegate? cb_findText_FindText_Ljava_lang_String_ZZZZ_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZZZZ_V names the shape: one reference, four booleans, void result.
		/// </summary>
		static Delegate GetFindText_Ljava_lang_String_ZZZZHandler ()
		{
			if (cb_findText_FindText_Ljava_lang_String_ZZZZ_V == null)
				cb_findText_FindText_Ljava_lang_String_ZZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZ_V) n_FindText_Ljava_lang_String_ZZZZ);
			return cb_findText_FindText_Ljava_lang_String_ZZZZ_V;
		}

		/// <summary>
		/// The boolean arguments arrive already converted to bool, so only the string needs a
		/// handle conversion.
		/// </summary>
		static void n_FindText_Ljava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The caller keeps ownership of
			// native_p0.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindText (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='findText' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("findText", "(Ljava/lang/String;ZZZZ)V", "GetFindText_Ljava_lang_String_ZZZZHandler")]
		public virtual unsafe void FindText (string? p0, bool p1, bool p2, bool p3, bool p4)
		{
			// Creates the Java string before the try block, so the finally block only deletes a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots in descriptor order: the string handle, then the four booleans in
				// their parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The Java method returns nothing, so nothing is read back after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findText.(Ljava/lang/String;ZZZZ)V", this, __args);
			} finally {
				// Releases the string's local reference even if findText throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument findText, which adds a trailing int to the
		/// five-argument form.
		/// </summary>
		static Delegate? cb_findText_FindText_Ljava_lang_String_ZZZZI_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZZZZI_V adds the int to the five-argument delegate shape.
		/// </summary>
		static Delegate GetFindText_Ljava_lang_String_ZZZZIHandler ()
		{
			if (cb_findText_FindText_Ljava_lang_String_ZZZZI_V == null)
				cb_findText_FindText_Ljava_lang_String_ZZZZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZI_V) n_FindText_Ljava_lang_String_ZZZZI);
			return cb_findText_FindText_Ljava_lang_String_ZZZZI_V;
		}

		static void n_FindText_Ljava_lang_String_ZZZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values to the six-argument managed overload.
			__this.FindText (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='findText' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("findText", "(Ljava/lang/String;ZZZZI)V", "GetFindText_Ljava_lang_String_ZZZZIHandler")]
		public virtual unsafe void FindText (string? p0, bool p1, bool p2, bool p3, bool p4, int p5)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots. The int in slot 5 must stay in step with the ZZZZI descriptor in the
				// key below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// The key differs from the five-argument overload only by the trailing I, and that
				// is what picks the Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findText.(Ljava/lang/String;ZZZZI)V", this, __args);
			} finally {
				// Frees the string's local reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for forceFinishFling.
		/// </summary>
		static Delegate? cb_forceFinishFling_ForceFinishFling_V;
#pragma warning disable 0169
		/// <summary>
		/// Same no-argument, void delegate shape as enableAnnotationLayer and enableUndoRedo.
		/// </summary>
		static Delegate GetForceFinishFlingHandler ()
		{
			if (cb_forceFinishFling_ForceFinishFling_V == null)
				cb_forceFinishFling_ForceFinishFling_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceFinishFling);
			return cb_forceFinishFling_ForceFinishFling_V;
		}

		static void n_ForceFinishFling (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceFinishFling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='forceFinishFling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceFinishFling", "()V", "GetForceFinishFlingHandler")]
		public virtual unsafe void ForceFinishFling ()
		{
			// No arguments, so a null argument block is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceFinishFling.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getAllCanvasPixelSizes. arrayJ in the name mirrors the [J
		/// descriptor, a Java long array.
		/// </summary>
		static Delegate? cb_getAllCanvasPixelSizes_GetAllCanvasPixelSizes_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns a reference, here the Java long[].
		/// </summary>
		static Delegate GetGetAllCanvasPixelSizesHandler ()
		{
			if (cb_getAllCanvasPixelSizes_GetAllCanvasPixelSizes_arrayJ == null)
				cb_getAllCanvasPixelSizes_GetAllCanvasPixelSizes_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllCanvasPixelSizes);
			return cb_getAllCanvasPixelSizes_GetAllCanvasPixelSizes_arrayJ;
		}

		static IntPtr n_GetAllCanvasPixelSizes (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves this before running the managed method.
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the long[] returned by the override into a new Java long[], and that
			// local reference is handed to the Java caller.
			return Android.Runtime.JNIEnv.NewArray (__this.GetAllCanvasPixelSizes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAllCanvasPixelSizes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAllCanvasPixelSizes", "()[J", "GetGetAllCanvasPixelSizesHandler")]
		public virtual unsafe long[] GetAllCanvasPixelSizes ()
		{
			// GetArray with TransferLocalRef copies the Java long[] into a new managed array and
			// takes over the local reference. For example, a Java array holding three longs
			// becomes a managed long[3] with the same values.
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllCanvasPixelSizes.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long))!;
		}

		/// <summary>
		/// Cached delegate for getAnnotTypeUnder, which takes two doubles and returns an int.
		/// </summary>
		static Delegate? cb_getAnnotTypeUnder_GetAnnotTypeUnder_DD_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPDD_I carries the two doubles and the int result by value.
		/// </summary>
		static Delegate GetGetAnnotTypeUnder_DDHandler ()
		{
			if (cb_getAnnotTypeUnder_GetAnnotTypeUnder_DD_I == null)
				cb_getAnnotTypeUnder_GetAnnotTypeUnder_DD_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_I) n_GetAnnotTypeUnder_DD);
			return cb_getAnnotTypeUnder_GetAnnotTypeUnder_DD_I;
		}

		/// <summary>
		/// Primitives cross JNI by value, so no handles are created or released in this callback.
		/// </summary>
		static int n_GetAnnotTypeUnder_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes straight back to Java with no conversion.
			return __this.GetAnnotTypeUnder (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAnnotTypeUnder' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getAnnotTypeUnder", "(DD)I", "GetGetAnnotTypeUnder_DDHandler")]
		public virtual unsafe int GetAnnotTypeUnder (double p0, double p1)
		{
			// Two double slots in descriptor order. Primitive arguments need no try/finally
			// because nothing is allocated on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualInt32Method returns the Java int directly as a C# int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnnotTypeUnder.(DD)I", this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-int getAnnotationAt overload.
		/// </summary>
		static Delegate? cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_L takes two ints and returns a reference.
		/// </summary>
		static Delegate GetGetAnnotationAt_IIHandler ()
		{
			if (cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_ == null)
				cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetAnnotationAt_II);
			return cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_;
		}

		static IntPtr n_GetAnnotationAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Annot the override produced, or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAnnotationAt (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAnnotationAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getAnnotationAt", "(II)Lcom/pdftron/pdf/Annot;", "GetGetAnnotationAt_IIHandler")]
		public virtual unsafe global::ixratra.PDF.Annot? GetAnnotationAt (int p0, int p1)
		{
			// Two int slots. No handles are involved in the arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The Java result comes back as a reference wrapper whose Handle is consumed on the
			// next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotationAt.(II)Lcom/pdftron/pdf/Annot;", this, __args);
			// Takes over the local reference. A null Java result becomes a null Annot.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the overload that adds two doubles after the two ints.
		/// </summary>
		static Delegate? cb_getAnnotationAt_GetAnnotationAt_IIDD_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIDD_L must match the parameter order int, int, double, double.
		/// </summary>
		static Delegate GetGetAnnotationAt_IIDDHandler ()
		{
			if (cb_getAnnotationAt_GetAnnotationAt_IIDD_Lcom_pdftron_pdf_Annot_ == null)
				cb_getAnnotationAt_GetAnnotationAt_IIDD_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIDD_L) n_GetAnnotationAt_IIDD);
			return cb_getAnnotationAt_GetAnnotationAt_IIDD_Lcom_pdftron_pdf_Annot_;
		}

		static IntPtr n_GetAnnotationAt_IIDD (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, double p3)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the four primitives through unchanged to the four-argument managed overload.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAnnotationAt (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAnnotationAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("getAnnotationAt", "(IIDD)Lcom/pdftron/pdf/Annot;", "GetGetAnnotationAt_IIDDHandler")]
		public virtual unsafe global::ixratra.PDF.Annot? GetAnnotationAt (int p0, int p1, double p2, double p3)
		{
			// Four slots in descriptor order. Each JniArgumentValue constructor picks its JNI type
			// from the C# type, so passing a double where an int is expected would change the slot
			// type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotationAt.(IIDD)Lcom/pdftron/pdf/Annot;", this, __args);
			// Same ownership hand-off as the two-int overload.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getAnnotationListAt, which returns a Java ArrayList.
		/// </summary>
		static Delegate? cb_getAnnotationListAt_GetAnnotationListAt_IIII_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIII_L takes four ints and returns the list reference.
		/// </summary>
		static Delegate GetGetAnnotationListAt_IIIIHandler ()
		{
			if (cb_getAnnotationListAt_GetAnnotationListAt_IIII_Ljava_util_ArrayList_ == null)
				cb_getAnnotationListAt_GetAnnotationListAt_IIII_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_GetAnnotationListAt_IIII);
			return cb_getAnnotationListAt_GetAnnotationListAt_IIII_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetAnnotationListAt_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<Annot?>.ToLocalJniHandle converts the override's IList into a Java list
			// handle to match the ArrayList return descriptor.
			return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot?>.ToLocalJniHandle (__this.GetAnnotationListAt (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAnnotationListAt' and count(parameter)=4]"
		[global::Android.Runtime.Register ("getAnnotationListAt", "(IIII)Ljava/util/ArrayList;", "GetGetAnnotationListAt_IIIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::ixratra.PDF.Annot?>? GetAnnotationListAt (int p0, int p1, int p2, int p3)
		{
			// Four int slots in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotationListAt.(IIII)Ljava/util/ArrayList;", this, __args);
			// Turns the returned ArrayList handle into an IList<Annot?>, taking ownership of the
			// local reference.
			return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getAnnotationPainter, which takes an int and a long.
		/// </summary>
		static Delegate? cb_getAnnotationPainter_GetAnnotationPainter_IJ_Lcom_pdftron_pdf_CurvePainter_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIJ_L: J is the JNI code for long, so p1 arrives as a 64-bit value.
		/// </summary>
		static Delegate GetGetAnnotationPainter_IJHandler ()
		{
			if (cb_getAnnotationPainter_GetAnnotationPainter_IJ_Lcom_pdftron_pdf_CurvePainter_ == null)
				cb_getAnnotationPainter_GetAnnotationPainter_IJ_Lcom_pdftron_pdf_CurvePainter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_GetAnnotationPainter_IJ);
			return cb_getAnnotationPainter_GetAnnotationPainter_IJ_Lcom_pdftron_pdf_CurvePainter_;
		}

		static IntPtr n_GetAnnotationPainter_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the CurvePainter peer to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAnnotationPainter (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAnnotationPainter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getAnnotationPainter", "(IJ)Lcom/pdftron/pdf/CurvePainter;", "GetGetAnnotationPainter_IJHandler")]
		public virtual unsafe global::ixratra.PDF.CurvePainter? GetAnnotationPainter (int p0, long p1)
		{
			// One int slot and one long slot. The long constructor keeps the full 64 bits.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotationPainter.(IJ)Lcom/pdftron/pdf/CurvePainter;", this, __args);
			// Takes over the returned reference. A null Java painter becomes null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getAnnotationsOnPage.
		/// </summary>
		static Delegate? cb_getAnnotationsOnPage_GetAnnotationsOnPage_I_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes one int and returns the list reference.
		/// </summary>
		static Delegate GetGetAnnotationsOnPage_IHandler ()
		{
			if (cb_getAnnotationsOnPage_GetAnnotationsOnPage_I_Ljava_util_ArrayList_ == null)
				cb_getAnnotationsOnPage_GetAnnotationsOnPage_I_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotationsOnPage_I);
			return cb_getAnnotationsOnPage_GetAnnotationsOnPage_I_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetAnnotationsOnPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's list into the Java ArrayList handle the caller expects.
			return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot?>.ToLocalJniHandle (__this.GetAnnotationsOnPage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getAnnotationsOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAnnotationsOnPage", "(I)Ljava/util/ArrayList;", "GetGetAnnotationsOnPage_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::ixratra.PDF.Annot?>? GetAnnotationsOnPage (int p0)
		{
			// Single int slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotationsOnPage.(I)Ljava/util/ArrayList;", this, __args);
			// Converts the ArrayList handle to IList<Annot?> and takes over its local reference.
			return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getContentSize, whose int[] argument is an output buffer that the
		/// method writes into.
		/// </summary>
		static Delegate? cb_getContentSize_GetContentSize_arrayI_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: the array arrives as a reference, and the result comes back through
		/// that array rather than a return value.
		/// </summary>
		static Delegate GetGetContentSize_arrayIHandler ()
		{
			if (cb_getContentSize_GetContentSize_arrayI_V == null)
				cb_getContentSize_GetContentSize_arrayI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetContentSize_arrayI);
			return cb_getContentSize_GetContentSize_arrayI_V;
		}

		static void n_GetContentSize_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a separate managed int[] so that a C# override can fill
			// it.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetContentSize (p0);
			// Writes the override's changes back into the Java array. Without this the Java caller
			// would still see its original values, because the managed array is a copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getContentSize' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("getContentSize", "([I)V", "GetGetContentSize_arrayIHandler")]
		public virtual unsafe void GetContentSize (int[]? p0)
		{
			// NewArray copies the caller's int[] into a new Java int[] that Java can write into.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot holding the Java array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method writes its results into native_p0, not into p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getContentSize.([I)V", this, __args);
			} finally {
				// Results are copied back and the local reference freed only when p0 was non-null.
				// For example, with p0 = new int[2], whatever Java stored in elements 0 and 1 is
				// copied into p0 before the reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed buffer reachable until the copy-back is complete.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getLinkAt, which takes two ints and returns a LinkInfo.
		/// </summary>
		static Delegate? cb_getLinkAt_GetLinkAt_II_Lcom_pdftron_pdf_PDFViewCtrl_LinkInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that builds the delegate over n_GetLinkAt_II on first use.
		/// </summary>
		static Delegate GetGetLinkAt_IIHandler ()
		{
			// _JniMarshal_PPII_L matches the two-int, reference-result shape used by
			// getAnnotationAt.
			if (cb_getLinkAt_GetLinkAt_II_Lcom_pdftron_pdf_PDFViewCtrl_LinkInfo_ == null)
				cb_getLinkAt_GetLinkAt_II_Lcom_pdftron_pdf_PDFViewCtrl_LinkInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetLinkAt_II);
			return cb_getLinkAt_GetLinkAt_II_Lcom_pdftron_pdf_PDFViewCtrl_LinkInfo_;
		}
#pragma warning restore 0169
	}
}
