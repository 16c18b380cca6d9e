/*
 * Lets C# code call a set of Java ToolManager instance methods, and lets C# subclasses override
 * those methods so Java calls reach managed code. Each Java method has two paths. One is a public
 * virtual C# method that packs its arguments into JNI values and invokes the Java method through
 * the shared _members table. The other is a static n_ callback that Java reaches through a cached
 * delegate; it turns raw JNI handles back into managed objects and then calls the virtual method.
 * The delegate is built lazily by a Get...Handler method whose name is recorded in the matching
 * Register attribute. Reference arguments are kept alive across each call, temporary Java strings
 * and arrays are released afterwards, and array contents are copied back in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// Callback Java runs for removeToolSetListener on an object backed by a managed instance.
		/// DoNotTransfer means both incoming references stay owned by the Java caller, so this
		/// method never deletes them.
		/// </summary>
		static void n_RemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the raw object handle to the managed ToolManager that wraps it, so a C#
			// override on that instance can be reached.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the managed interface type. A null handle here becomes
			// a null listener passed to the virtual method.
			global::pdftron.PDF.Tools.ToolManager.IToolSetListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolSetListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs a C# override if one exists; otherwise the base method below
			// forwards the call into Java.
			__this.RemoveToolSetListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='removeToolSetListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolSetListener']]"
		[Register ("removeToolSetListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolSetListener;)V", "GetRemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_Handler")]
		public unsafe virtual void RemoveToolSetListener (global::pdftron.PDF.Tools.ToolManager.IToolSetListener listener)
		{
			// Method name plus JNI signature, used as the key to look up the Java method. It must
			// match the Java declaration exactly (one ToolSetListener argument, void return), or
			// the lookup fails.
			const string __id = "removeToolSetListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolSetListener;)V";
			try {
				// One JNI argument slot per Java parameter, allocated on the stack so the call
				// needs no heap buffer; the slots vanish when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null JNI reference (IntPtr.Zero). A non-null
				// listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java removeToolSetListener on this object's Java peer with the packed
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the reselectAnnot callback. It stays null until the runtime first
		/// asks for the handler and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_reselectAnnot_ReselectAnnot_V;
		/// <summary>
		/// Named by the third argument of the Register attribute on ReselectAnnot; renaming this
		/// method without updating that string breaks the link to the callback.
		/// </summary>
		static Delegate GetReselectAnnotHandler ()
		{
			// Creates the wrapper around n_ReselectAnnot only on first use; the delegate type
			// matches the callback's two raw pointers (JNI environment and this).
			if (cb_reselectAnnot_ReselectAnnot_V == null)
				cb_reselectAnnot_ReselectAnnot_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReselectAnnot);
			return cb_reselectAnnot_ReselectAnnot_V;
		}

		/// <summary>
		/// Callback taking no arguments besides the environment and the object handle, matching the
		/// "()V" signature.
		/// </summary>
		static void n_ReselectAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// Handle stays owned by Java (DoNotTransfer); only the managed wrapper is looked up.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so an override in a C# subclass handles the Java
			// call.
			__this.ReselectAnnot ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='reselectAnnot' and count(parameter)=0]"
		[Register ("reselectAnnot", "()V", "GetReselectAnnotHandler")]
		public unsafe virtual void ReselectAnnot ()
		{
			// "()V" means no parameters and a void result.
			const string __id = "reselectAnnot.()V";
			try {
				// Passes null for the argument array because the Java method takes no parameters.
				// The empty finally block has nothing to release for the same reason.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled cache for the resetIndicator callback delegate, shared by all instances
		/// since it is static.
		/// </summary>
		static Delegate? cb_resetIndicator_ResetIndicator_V;
		/// <summary>
		/// The runtime locates this getter by the name given in the Register attribute of
		/// ResetIndicator.
		/// </summary>
		static Delegate GetResetIndicatorHandler ()
		{
			// Builds the delegate once; later calls return the same object.
			if (cb_resetIndicator_ResetIndicator_V == null)
				cb_resetIndicator_ResetIndicator_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetIndicator);
			return cb_resetIndicator_ResetIndicator_V;
		}

		/// <summary>
		/// Java-to-managed entry for resetIndicator; it receives only the environment and the
		/// object handle.
		/// </summary>
		static void n_ResetIndicator (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed wrapper for the Java object without taking ownership
			// of the reference.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed virtual method, which is either a C# override or the base call back
			// into Java.
			__this.ResetIndicator ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='resetIndicator' and count(parameter)=0]"
		[Register ("resetIndicator", "()V", "GetResetIndicatorHandler")]
		public unsafe virtual void ResetIndicator ()
		{
			// Lookup key for the parameterless, void-returning Java resetIndicator method.
			const string __id = "resetIndicator.()V";
			try {
				// No arguments are packed, so null is passed and nothing needs cleanup afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the resetSkipNextTapEvent callback delegate, empty until first
		/// requested.
		/// </summary>
		static Delegate? cb_resetSkipNextTapEvent_ResetSkipNextTapEvent_V;
		/// <summary>
		/// Getter named in the Register attribute on ResetSkipNextTapEvent; the names must stay in
		/// sync.
		/// </summary>
		static Delegate GetResetSkipNextTapEventHandler ()
		{
			// First call creates the delegate around n_ResetSkipNextTapEvent; after that the
			// cached value is returned.
			if (cb_resetSkipNextTapEvent_ResetSkipNextTapEvent_V == null)
				cb_resetSkipNextTapEvent_ResetSkipNextTapEvent_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSkipNextTapEvent);
			return cb_resetSkipNextTapEvent_ResetSkipNextTapEvent_V;
		}

		/// <summary>
		/// Java calls this when resetSkipNextTapEvent runs on a Java object whose peer is a managed
		/// instance.
		/// </summary>
		static void n_ResetSkipNextTapEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer; the incoming reference is left for Java to manage.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so subclass overrides take effect.
			__this.ResetSkipNextTapEvent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='resetSkipNextTapEvent' and count(parameter)=0]"
		[Register ("resetSkipNextTapEvent", "()V", "GetResetSkipNextTapEventHandler")]
		public unsafe virtual void ResetSkipNextTapEvent ()
		{
			// Key for the Java method with no parameters and a void result.
			const string __id = "resetSkipNextTapEvent.()V";
			try {
				// No parameters, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the safeCreateTool callback; its delegate type returns an IntPtr
		/// because the Java method returns an object.
		/// </summary>
		static Delegate? cb_safeCreateTool_SafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Lcom_pdftron_pdf_tools_Tool_;
		/// <summary>
		/// Getter referenced by name from the Register attribute on SafeCreateTool.
		/// </summary>
		static Delegate GetSafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			// Creates the Func delegate (environment, this, mode, returning a handle) on first
			// request only.
			if (cb_safeCreateTool_SafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Lcom_pdftron_pdf_tools_Tool_ == null)
				cb_safeCreateTool_SafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Lcom_pdftron_pdf_tools_Tool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_);
			return cb_safeCreateTool_SafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Lcom_pdftron_pdf_tools_Tool_;
		}

		/// <summary>
		/// Returns a JNI handle to Java rather than a managed object, since Java expects a Tool
		/// reference.
		/// </summary>
		static IntPtr n_SafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// Resolves the managed ToolManager for the Java object without taking the reference.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the mode handle as the managed IToolModeBase interface, leaving ownership with
			// Java.
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_mode, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned Tool, which Java
			// then owns. The managed result itself is not returned across the boundary.
			return JNIEnv.ToLocalJniHandle ( __this.SafeCreateTool (mode));
		}

		/// <summary>
		/// Marks the method obsolete with diagnostic ID XAOBS001, so every C# caller gets a
		/// compiler warning that this member is treated as internal API that may change or be
		/// removed.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='safeCreateTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase']]"
		[Register ("safeCreateTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/Tool;", "GetSafeCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		public unsafe virtual global::pdftron.PDF.Tools.Tool SafeCreateTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase mode)
		{
			// Signature encodes one ToolModeBase argument and a Tool return value.
			const string __id = "safeCreateTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/Tool;";
			try {
				// A single stack slot for the mode argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode goes to Java as a null reference. A non-null mode must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Invokes the Java method and receives its result as a JNI object reference held
				// in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the local reference to the managed wrapper, which takes
				// care of it, so __rm must not be deleted separately.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the mode wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cache for the first selectAnnot overload, the one taking an Annot and an int. The
		/// overload taking a string has its own field because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_selectAnnot_SelectAnnot_Lcom_pdftron_pdf_Annot_I_V;
		/// <summary>
		/// Handler getter for the (Annot, int) overload, named in its Register attribute.
		/// </summary>
		static Delegate GetSelectAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			// Delegate type carries the annotation handle and the page number as a plain int.
			if (cb_selectAnnot_SelectAnnot_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_selectAnnot_SelectAnnot_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_selectAnnot_SelectAnnot_Lcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// pageNum arrives as a JNI int and needs no conversion; only the annotation handle must be
		/// wrapped.
		/// </summary>
		static void n_SelectAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			// Resolves the managed peer for the Java object.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the annotation handle as a managed Annot without taking ownership of the
			// reference.
			global::ixratra.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			// The overload is chosen by the Annot argument type, so the (Annot, int) virtual
			// method runs.
			__this.SelectAnnot (annot, pageNum);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='selectAnnot' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("selectAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetSelectAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public unsafe virtual void SelectAnnot (global::ixratra.PDF.Annot annot, int pageNum)
		{
			// "(Lcom/pdftron/pdf/Annot;I)V" separates this overload from the string one; an Annot
			// reference and an int go in, and nothing comes out.
			const string __id = "selectAnnot.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				// Two stack slots, one for the annotation reference and one for the page number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null annotation becomes a null reference; any other value must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// Page number is passed unchanged as a JNI int; no range check happens here, so
				// for example 0 or -1 reaches Java as is.
				__args [1] = new JniArgumentValue (pageNum);
				// Invokes the Java selectAnnot with both arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive for the duration of the Java call.
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Separate cache for the selectAnnot overload that identifies the annotation by a string
		/// id.
		/// </summary>
		static Delegate? cb_selectAnnot_SelectAnnot_Ljava_lang_String_I_V;
		/// <summary>
		/// Getter named in the Register attribute of the string overload.
		/// </summary>
		static Delegate GetSelectAnnot_Ljava_lang_String_IHandler ()
		{
			// The delegate type has the same shape as the Annot overload, since both pass a handle
			// and an int; the callbacks differ only in how the handle is read.
			if (cb_selectAnnot_SelectAnnot_Ljava_lang_String_I_V == null)
				cb_selectAnnot_SelectAnnot_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectAnnot_Ljava_lang_String_I);
			return cb_selectAnnot_SelectAnnot_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Entry point for the (String, int) overload of selectAnnot.
		/// </summary>
		static void n_SelectAnnot_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId, int pageNum)
		{
			// Resolves the managed ToolManager peer.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new managed string; the Java reference
			// stays with the caller.
			string? annotId = global::Android.Runtime.JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			// The string argument makes C# pick the string overload of SelectAnnot.
			__this.SelectAnnot (annotId, pageNum);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='selectAnnot' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("selectAnnot", "(Ljava/lang/String;I)V", "GetSelectAnnot_Ljava_lang_String_IHandler")]
		public unsafe virtual void SelectAnnot (string? annotId, int pageNum)
		{
			// Signature of the overload taking a java.lang.String and an int.
			const string __id = "selectAnnot.(Ljava/lang/String;I)V";
			// Creates a Java string holding a copy of annotId as a new local reference. It is made
			// before the try so the finally block can always release it.
			var native_annotId = JNIEnv.NewString (annotId);
			try {
				// Stack storage for the two arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the new Java string's handle as the first argument.
				__args [0] = new JniArgumentValue (native_annotId);
				// Page number goes through unchanged.
				__args [1] = new JniArgumentValue (pageNum);
				// Calls the Java method with the string id and page.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference from this wrapper, so repeated calls do not pile up
				// entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		/// <summary>
		/// Cache for the selectAnnots callback, which takes an array of annotations and a page
		/// number.
		/// </summary>
		static Delegate? cb_selectAnnots_SelectAnnots_arrayLcom_pdftron_pdf_Annot_I_V;
		/// <summary>
		/// Getter referenced by the Register attribute on SelectAnnots.
		/// </summary>
		static Delegate GetSelectAnnots_arrayLcom_pdftron_pdf_Annot_IHandler ()
		{
			// Delegate carries the Java array handle as a single IntPtr plus the int page.
			if (cb_selectAnnots_SelectAnnots_arrayLcom_pdftron_pdf_Annot_I_V == null)
				cb_selectAnnots_SelectAnnots_arrayLcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectAnnots_arrayLcom_pdftron_pdf_Annot_I);
			return cb_selectAnnots_SelectAnnots_arrayLcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for selectAnnots; the array is marshalled as a copy rather than
		/// shared.
		/// </summary>
		static void n_SelectAnnots_arrayLcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annots, int pageNum)
		{
			// Resolves the managed peer.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed Annot array. A C# override therefore works
			// on a copy, not on the Java array itself.
			global::ixratra.PDF.Annot[]? annots = (global::ixratra.PDF.Annot[]?) JNIEnv.GetArray (native_annots, JniHandleOwnership.DoNotTransfer, typeof (global::ixratra.PDF.Annot));
			// Runs the virtual method with the copied array.
			__this.SelectAnnots (annots, pageNum);
			// Writes the managed array's elements back into the Java array, so element changes
			// made by the override become visible to the Java caller. This is skipped when no
			// array was received.
			if (annots != null)
				JNIEnv.CopyArray (annots, native_annots);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='selectAnnots' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot[]'] and parameter[2][@type='int']]"
		[Register ("selectAnnots", "([Lcom/pdftron/pdf/Annot;I)V", "GetSelectAnnots_arrayLcom_pdftron_pdf_Annot_IHandler")]
		public unsafe virtual void SelectAnnots (global::ixratra.PDF.Annot[]? annots, int pageNum)
		{
			// Signature with an Annot array and an int, returning void.
			const string __id = "selectAnnots.([Lcom/pdftron/pdf/Annot;I)V";
			// Builds a new Java array holding the elements of annots; Java sees this copy rather
			// than the managed array.
			var native_annots = JNIEnv.NewArray (annots);
			try {
				// Two stack slots, one for the array reference and one for the page.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the Java array handle created above.
				__args [0] = new JniArgumentValue (native_annots);
				// Page number is passed unchanged.
				__args [1] = new JniArgumentValue (pageNum);
				// Invokes Java selectAnnots on the copied array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete run only when a managed array was supplied.
				if (annots != null) {
					// Copies Java's possibly modified elements back into the caller's array. For
					// example, if Java replaced element 0, annots[0] refers to the new annotation
					// after this method returns.
					JNIEnv.CopyArray (native_annots, annots);
					// Releases the temporary Java array's local reference once its contents have
					// been copied back.
					JNIEnv.DeleteLocalRef (native_annots);
				}
				// Keeps the managed array and its element wrappers reachable until after the
				// copy-back.
				GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Cache for the setAddImageStamperTool callback, which takes a single boolean.
		/// </summary>
		static Delegate? cb_setAddImageStamperTool_SetAddImageStamperTool_Z_V;
		/// <summary>
		/// Getter named in the Register attribute of SetAddImageStamperTool.
		/// </summary>
		static Delegate GetSetAddImageStamperTool_ZHandler ()
		{
			// Delegate type passes the boolean directly as a C# bool.
			if (cb_setAddImageStamperTool_SetAddImageStamperTool_Z_V == null)
				cb_setAddImageStamperTool_SetAddImageStamperTool_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAddImageStamperTool_Z);
			return cb_setAddImageStamperTool_SetAddImageStamperTool_Z_V;
		}

		/// <summary>
		/// The boolean flag arrives already converted, so only the object handle needs resolving.
		/// </summary>
		static void n_SetAddImageStamperTool_Z (IntPtr jnienv, IntPtr native__this, bool addImageStamperTool)
		{
			// Looks up the managed peer without taking the reference.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method.
			__this.SetAddImageStamperTool (addImageStamperTool);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setAddImageStamperTool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAddImageStamperTool", "(Z)V", "GetSetAddImageStamperTool_ZHandler")]
		public unsafe virtual void SetAddImageStamperTool (bool addImageStamperTool)
		{
			// "(Z)V": one boolean parameter, void result.
			const string __id = "setAddImageStamperTool.(Z)V";
			try {
				// Single stack slot for the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean value.
				__args [0] = new JniArgumentValue (addImageStamperTool);
				// Invokes the Java setter; the empty finally block has nothing to release because
				// no references were created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAdvancedAnnotationListener callback delegate.
		/// </summary>
		static Delegate? cb_setAdvancedAnnotationListener_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener__V;
		/// <summary>
		/// Getter located through the Register attribute on SetAdvancedAnnotationListener.
		/// </summary>
		static Delegate GetSetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_Handler ()
		{
			// Created on first request, then reused.
			if (cb_setAdvancedAnnotationListener_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener__V == null)
				cb_setAdvancedAnnotationListener_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_);
			return cb_setAdvancedAnnotationListener_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener__V;
		}

		/// <summary>
		/// Callback for Java calls to setAdvancedAnnotationListener on a managed-backed object.
		/// </summary>
		static void n_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the managed ToolManager peer.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle as the managed IAdvancedAnnotationListener
			// interface.
			global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Lets a C# override see the listener; the base method passes it back to Java.
			__this.SetAdvancedAnnotationListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setAdvancedAnnotationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.AdvancedAnnotationListener']]"
		[Register ("setAdvancedAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener;)V", "GetSetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_Handler")]
		public unsafe virtual void SetAdvancedAnnotationListener (global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener listener)
		{
			// Signature with one AdvancedAnnotationListener argument and a void result.
			const string __id = "setAdvancedAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener;)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears to a null Java reference. A non-null listener must be a
				// Java.Lang.Object subclass, or the cast throws.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter with the listener's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received the handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setAnnotToolbarPrecedence callback, whose argument is an array of ToolMode
		/// objects.
		/// </summary>
		static Delegate? cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		/// <summary>
		/// Getter referenced by the Register attribute on SetAnnotToolbarPrecedence.
		/// </summary>
		static Delegate GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			// Delegate passes the array as one handle.
			if (cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_setAnnotToolbarPrecedence_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		/// <summary>
		/// Java-to-managed entry for setAnnotToolbarPrecedence; the array is handled as a copy.
		/// </summary>
		static void n_SetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolModes)
		{
			// Resolves the managed peer.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ToolMode array into a new managed array, leaving the Java reference
			// with the caller.
			global::pdftron.PDF.Tools.ToolManager.ToolMode[]? toolModes = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]?) JNIEnv.GetArray (native_toolModes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
			// Calls the virtual method with the managed copy.
			__this.SetAnnotToolbarPrecedence (toolModes);
			// Copies elements back into the Java array so changes made by the override reach Java;
			// skipped when no array was given.
			if (toolModes != null)
				JNIEnv.CopyArray (toolModes, native_toolModes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setAnnotToolbarPrecedence' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode[]']]"
		[Register ("setAnnotToolbarPrecedence", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetSetAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public unsafe virtual void SetAnnotToolbarPrecedence (global::pdftron.PDF.Tools.ToolManager.ToolMode[]? toolModes)
		{
			// Signature with a ToolMode array and a void result.
			const string __id = "setAnnotToolbarPrecedence.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			// Creates a Java array copy of toolModes for the duration of the call.
			var native_toolModes = JNIEnv.NewArray (toolModes);
			try {
				// One stack slot for the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the temporary Java array's handle.
				__args [0] = new JniArgumentValue (native_toolModes);
				// Invokes the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only when an array was passed in.
				if (toolModes != null) {
					// Copies any element changes Java made back into the caller's toolModes array.
					JNIEnv.CopyArray (native_toolModes, toolModes);
					// Frees the temporary array's local reference after copying.
					JNIEnv.DeleteLocalRef (native_toolModes);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (toolModes);
			}
		}

		/// <summary>
		/// Cache for the setAnnotationToolbarListener callback delegate.
		/// </summary>
		static Delegate? cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener__V;
		/// <summary>
		/// Getter named in the Register attribute on SetAnnotationToolbarListener.
		/// </summary>
		static Delegate GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_Handler ()
		{
			// Built once from n_SetAnnotationToolbarListener_... on first request.
			if (cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener__V == null)
				cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_);
			return cb_setAnnotationToolbarListener_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener__V;
		}

		/// <summary>
		/// Java-to-managed path for setAnnotationToolbarListener.
		/// </summary>
		static void n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationToolbarListener)
		{
			// Resolves the managed ToolManager.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as IAnnotationToolbarListener without taking the
			// reference.
			global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener annotationToolbarListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (native_annotationToolbarListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter.
			__this.SetAnnotationToolbarListener (annotationToolbarListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setAnnotationToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.AnnotationToolbarListener']]"
		[Register ("setAnnotationToolbarListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V", "GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_Handler")]
		public unsafe virtual void SetAnnotationToolbarListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener annotationToolbarListener)
		{
			// Signature with one AnnotationToolbarListener argument and a void result.
			const string __id = "setAnnotationToolbarListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V";
			try {
				// Single stack slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a null reference for null; otherwise the listener must derive from
				// Java.Lang.Object so its handle can be read.
				__args [0] = new JniArgumentValue ((annotationToolbarListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolbarListener).Handle);
				// Calls the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable across the call.
				GC.KeepAlive (annotationToolbarListener);
			}
		}

		/// <summary>
		/// Cache for the setBasicAnnotationListener callback delegate.
		/// </summary>
		static Delegate? cb_setBasicAnnotationListener_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener__V;
		/// <summary>
		/// Getter named in the Register attribute on SetBasicAnnotationListener.
		/// </summary>
		static Delegate GetSetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_Handler ()
		{
			// Lazily wraps n_SetBasicAnnotationListener_... on first use.
			if (cb_setBasicAnnotationListener_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener__V == null)
				cb_setBasicAnnotationListener_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_);
			return cb_setBasicAnnotationListener_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener__V;
		}

		/// <summary>
		/// Entry Java uses for setBasicAnnotationListener on managed-backed objects.
		/// </summary>
		static void n_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the managed peer.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the managed IBasicAnnotationListener.
			global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes it to the virtual setter so overrides can intercept it.
			__this.SetBasicAnnotationListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setBasicAnnotationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.BasicAnnotationListener']]"
		[Register ("setBasicAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$BasicAnnotationListener;)V", "GetSetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_Handler")]
		public unsafe virtual void SetBasicAnnotationListener (global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener listener)
		{
			// Signature with one BasicAnnotationListener argument and a void result.
			const string __id = "setBasicAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$BasicAnnotationListener;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null reference; a non-null listener that is not a
				// Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the setCanOpenEditToolbarFromPan callback, which takes one boolean.
		/// </summary>
		static Delegate? cb_setCanOpenEditToolbarFromPan_SetCanOpenEditToolbarFromPan_Z_V;
		/// <summary>
		/// Getter referenced by the Register attribute on SetCanOpenEditToolbarFromPan.
		/// </summary>
		static Delegate GetSetCanOpenEditToolbarFromPan_ZHandler ()
		{
			// Delegate receives the flag as a C# bool.
			if (cb_setCanOpenEditToolbarFromPan_SetCanOpenEditToolbarFromPan_Z_V == null)
				cb_setCanOpenEditToolbarFromPan_SetCanOpenEditToolbarFromPan_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanOpenEditToolbarFromPan_Z);
			return cb_setCanOpenEditToolbarFromPan_SetCanOpenEditToolbarFromPan_Z_V;
		}

		/// <summary>
		/// Callback for the boolean setter; no reference arguments besides the object itself.
		/// </summary>
		static void n_SetCanOpenEditToolbarFromPan_Z (IntPtr jnienv, IntPtr native__this, bool canOpenEditToolbarFromPan)
		{
			// Resolves the managed peer.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method.
			__this.SetCanOpenEditToolbarFromPan (canOpenEditToolbarFromPan);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setCanOpenEditToolbarFromPan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanOpenEditToolbarFromPan", "(Z)V", "GetSetCanOpenEditToolbarFromPan_ZHandler")]
		public unsafe virtual void SetCanOpenEditToolbarFromPan (bool canOpenEditToolbarFromPan)
		{
			// Boolean parameter, void result.
			const string __id = "setCanOpenEditToolbarFromPan.(Z)V";
			try {
				// One slot for the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the flag as a JNI boolean.
				__args [0] = new JniArgumentValue (canOpenEditToolbarFromPan);
				// Calls Java; no references were created, so nothing is released afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCanResumePdfDocWithoutReloading callback delegate.
		/// </summary>
		static Delegate? cb_setCanResumePdfDocWithoutReloading_SetCanResumePdfDocWithoutReloading_Z_V;
		/// <summary>
		/// Getter named in the Register attribute on SetCanResumePdfDocWithoutReloading.
		/// </summary>
		static Delegate GetSetCanResumePdfDocWithoutReloading_ZHandler ()
		{
			// Created on first request and then reused.
			if (cb_setCanResumePdfDocWithoutReloading_SetCanResumePdfDocWithoutReloading_Z_V == null)
				cb_setCanResumePdfDocWithoutReloading_SetCanResumePdfDocWithoutReloading_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanResumePdfDocWithoutReloading_Z);
			return cb_setCanResumePdfDocWithoutReloading_SetCanResumePdfDocWithoutReloading_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for the boolean setter.
		/// </summary>
		static void n_SetCanResumePdfDocWithoutReloading_Z (IntPtr jnienv, IntPtr native__this, bool canResumePdfDocWithoutReloading)
		{
			// Resolves the managed ToolManager.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag so a C# override can handle it.
			__this.SetCanResumePdfDocWithoutReloading (canResumePdfDocWithoutReloading);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setCanResumePdfDocWithoutReloading' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanResumePdfDocWithoutReloading", "(Z)V", "GetSetCanResumePdfDocWithoutReloading_ZHandler")]
		public unsafe virtual void SetCanResumePdfDocWithoutReloading (bool canResumePdfDocWithoutReloading)
		{
			// Signature with one boolean parameter and a void result.
			const string __id = "setCanResumePdfDocWithoutReloading.(Z)V";
			try {
				// Single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (canResumePdfDocWithoutReloading);
				// Invokes the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setDefaultToolCLass callback, which receives a java.lang.Class object.
		/// </summary>
		static Delegate? cb_setDefaultToolCLass_SetDefaultToolCLass_Ljava_lang_Class__V;
		/// <summary>
		/// Getter referenced by name from the Register attribute on SetDefaultToolCLass.
		/// </summary>
		static Delegate GetSetDefaultToolCLass_Ljava_lang_Class_Handler ()
		{
			// Delegate passes the Class reference as a raw handle.
			if (cb_setDefaultToolCLass_SetDefaultToolCLass_Ljava_lang_Class__V == null)
				cb_setDefaultToolCLass_SetDefaultToolCLass_Ljava_lang_Class__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultToolCLass_Ljava_lang_Class_);
			return cb_setDefaultToolCLass_SetDefaultToolCLass_Ljava_lang_Class__V;
		}

		/// <summary>
		/// Callback Java runs for setDefaultToolCLass on a managed-backed instance.
		/// </summary>
		static void n_SetDefaultToolCLass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cLass)
		{
			// Resolves the managed peer without taking the reference.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a managed Java.Lang.Class; the reference stays owned by
			// Java.
			global::Java.Lang.Class cLass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cLass, JniHandleOwnership.DoNotTransfer);
			// Forwards the class object to the virtual method.
			__this.SetDefaultToolCLass (cLass);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='setDefaultToolCLass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("setDefaultToolCLass", "(Ljava/lang/Class;)V", "GetSetDefaultToolCLass_Ljava_lang_Class_Handler")]
		public unsafe virtual void SetDefaultToolCLass (global::Java.Lang.Class cLass)
		{
			// Signature with one java.lang.Class argument and a void result.
			const string __id = "setDefaultToolCLass.(Ljava/lang/Class;)V";
			try {
				// One stack slot for the Class reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cLass is sent as a null reference; otherwise the wrapper's handle is
				// passed to Java.
				__args [0] = new JniArgumentValue ((cLass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cLass).Handle);
				// Invokes the Java setDefaultToolCLass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Class wrapper alive until Java has returned.
				GC.KeepAlive (cLass);
			}
		}
	}
}
