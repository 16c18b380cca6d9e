/*
 * Exposes methods of the Java class com.pdftron.pdf.tools.Tool to C# through JNI, in two
 * directions. Calls from C# pack their arguments into a stack-allocated JniArgumentValue buffer,
 * look up the Java method by a name-plus-signature id through the shared _members accessor, and
 * turn the returned local reference into a .NET string or wrapper object, taking ownership of it.
 * The static wrappers (GetHorizontalAlignmentKey, GetModeFromAnnotType, GetTextSelectRect) stop
 * there. Each virtual wrapper also has a cached delegate field, a handler factory named in its
 * Register attribute, and an n_ callback, so that Java code calling the method on an object backed
 * by a C# subclass reaches the C# override. On that return path the callback finds the managed
 * peer without taking ownership, calls the virtual method, and converts the result back into a new
 * Java local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']"
	public abstract partial class Tool : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getHorizontalAlignmentKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHorizontalAlignmentKey", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetHorizontalAlignmentKey (int annotType)
		{
			// The id joins the Java method name with its JNI signature: (I) is one int parameter
			// and Ljava/lang/String; is the return type. It must match the Register attribute
			// exactly, because the Java method is looked up by this pair.
			const string __id = "getHorizontalAlignmentKey.(I)Ljava/lang/String;";
			// One argument slot on the stack; stackalloc is why the method is marked unsafe. The
			// buffer lasts until the method returns, and the Java call finishes before then.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// Static dispatch runs the Java static method directly, with no Tool instance and no
			// C# override point, so a subclass cannot change this result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java string into a .NET string, and TransferLocalRef releases
			// the returned local reference. Unlike the instance getters below, no null-forgiving
			// operator is applied here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the marshalling delegate of getIconKey. It stays null until
		/// GetGetIconKey_IHandler first runs, and that delegate is reused on every later call.
		/// </summary>
		static Delegate? cb_getIconKey_GetIconKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetIconKey names this factory as a string, so it is reached by
		/// name and not by a direct call; the unused-member warning is silenced for that reason. It
		/// gives the runtime the delegate Java calls when a managed subclass overrides GetIconKey.
		/// </summary>
		static Delegate GetGetIconKey_IHandler ()
		{
			// Lazy creation: n_GetIconKey_I is wrapped only once. The cast to _JniMarshal_PPI_L
			// fixes the native shape as two pointers and an int in, and a pointer out.
			if (cb_getIconKey_GetIconKey_I_Ljava_lang_String_ == null)
				cb_getIconKey_GetIconKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIconKey_I);
			return cb_getIconKey_GetIconKey_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java Tool
		/// whose getIconKey was called, and annotType arrives unchanged.
		/// </summary>
		static IntPtr n_GetIconKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// The handle is borrowed from the JNI call frame, so DoNotTransfer leaves its
			// ownership with Java. The lookup returns the managed peer, and the null-forgiving
			// operator takes for granted that one exists.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# override supplies the key. NewString turns the .NET string
			// into a new Java local reference, which is handed back to Java as the return value.
			return JNIEnv.NewString (__this.GetIconKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getIconKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIconKey", "(I)Ljava/lang/String;", "GetGetIconKey_IHandler")]
		protected virtual unsafe string GetIconKey (int annotType)
		{
			const string __id = "getIconKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// InvokeVirtualObjectMethod chooses between a virtual and a non-virtual Java call
			// based on the runtime type of this. The non-virtual form lets a C# override call
			// base.GetIconKey and reach Tool's Java code, instead of re-entering n_GetIconKey_I.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The null-forgiving operator declares the result non-null; a null string from Java is
			// not checked here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getInkEraserModeKey, filled on first use by the factory below.
		/// </summary>
		static Delegate? cb_getInkEraserModeKey_GetInkEraserModeKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInkEraserModeKey_IHandler ()
		{
			if (cb_getInkEraserModeKey_GetInkEraserModeKey_I_Ljava_lang_String_ == null)
				cb_getInkEraserModeKey_GetInkEraserModeKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInkEraserModeKey_I);
			return cb_getInkEraserModeKey_GetInkEraserModeKey_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Worked path: Java calls getInkEraserModeKey(5) on an object backed by a C# subclass. The
		/// registered native method lands here with annotType 5, the peer is found, and its
		/// GetInkEraserModeKey(5) override runs. Its string then returns to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetInkEraserModeKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetInkEraserModeKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getInkEraserModeKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInkEraserModeKey", "(I)Ljava/lang/String;", "GetGetInkEraserModeKey_IHandler")]
		protected virtual unsafe string GetInkEraserModeKey (int annotType)
		{
			// Same shape as GetIconKey. Only the method name in the id differs; the signature
			// stays (I)Ljava/lang/String;.
			const string __id = "getInkEraserModeKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// The call goes through this, so the Java side acts on the Java object paired with
			// this C# instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getLineEndStyleKey_GetLineEndStyleKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This name must equal the third Register argument exactly. Renaming it without updating
		/// the attribute breaks the link the runtime uses to find this factory.
		/// </summary>
		static Delegate GetGetLineEndStyleKey_IHandler ()
		{
			if (cb_getLineEndStyleKey_GetLineEndStyleKey_I_Ljava_lang_String_ == null)
				cb_getLineEndStyleKey_GetLineEndStyleKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLineEndStyleKey_I);
			return cb_getLineEndStyleKey_GetLineEndStyleKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetLineEndStyleKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// Resolves the C# Tool for the Java receiver before the override can be called; the
			// int argument needs no conversion.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLineEndStyleKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getLineEndStyleKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineEndStyleKey", "(I)Ljava/lang/String;", "GetGetLineEndStyleKey_IHandler")]
		protected virtual unsafe string GetLineEndStyleKey (int annotType)
		{
			const string __id = "getLineEndStyleKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(int) carries the value as a JNI int, so any int, including a
			// negative one, passes through unchanged. This wrapper does no range check.
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef frees the Java local reference once the text is copied, so repeated
			// calls do not build up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getLineStartStyleKey; it follows the same lazy pattern as the other
		/// key getters.
		/// </summary>
		static Delegate? cb_getLineStartStyleKey_GetLineStartStyleKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineStartStyleKey_IHandler ()
		{
			if (cb_getLineStartStyleKey_GetLineStartStyleKey_I_Ljava_lang_String_ == null)
				cb_getLineStartStyleKey_GetLineStartStyleKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLineStartStyleKey_I);
			return cb_getLineStartStyleKey_GetLineStartStyleKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetLineStartStyleKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// DoNotTransfer again: this callback only borrows native__this and must not release
			// it.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLineStartStyleKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getLineStartStyleKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineStartStyleKey", "(I)Ljava/lang/String;", "GetGetLineStartStyleKey_IHandler")]
		protected virtual unsafe string GetLineStartStyleKey (int annotType)
		{
			const string __id = "getLineStartStyleKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// The virtual-or-non-virtual choice depends on the runtime type of this, as in
			// GetIconKey.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getLineStyleKey.
		/// </summary>
		static Delegate? cb_getLineStyleKey_GetLineStyleKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLineStyleKey_IHandler ()
		{
			if (cb_getLineStyleKey_GetLineStyleKey_I_Ljava_lang_String_ == null)
				cb_getLineStyleKey_GetLineStyleKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLineStyleKey_I);
			return cb_getLineStyleKey_GetLineStyleKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetLineStyleKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// The managed peer lookup comes first, because the override is an instance method and
			// needs the C# object.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLineStyleKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getLineStyleKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineStyleKey", "(I)Ljava/lang/String;", "GetGetLineStyleKey_IHandler")]
		protected virtual unsafe string GetLineStyleKey (int annotType)
		{
			const string __id = "getLineStyleKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// Instance dispatch with one int argument; the returned handle is a local reference
			// owned by this call until GetString takes it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getModeFromAnnotType' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("getModeFromAnnotType", "(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
		protected static unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode GetModeFromAnnotType (global::ixratra.PDF.Annot annot)
		{
			// The signature takes a Java Annot and returns a ToolManager$ToolMode; the $ marks
			// ToolMode as a type nested inside ToolManager on the Java side.
			const string __id = "getModeFromAnnotType.(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null annot becomes IntPtr.Zero, so Java receives null. Otherwise only the raw
				// handle of the wrapper is stored in the buffer.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// Static call, so this mapping is fixed by Java and offers no C# override point.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference as a ToolMode and takes ownership
				// of it. The null-forgiving operator marks the result as non-null without
				// checking.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive in finally holds annot reachable until the Java call has returned,
				// even on an exception. The argument buffer holds only its raw handle, which the
				// garbage collector does not track.
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Delegate cache for getOpacityKey.
		/// </summary>
		static Delegate? cb_getOpacityKey_GetOpacityKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOpacityKey_IHandler ()
		{
			if (cb_getOpacityKey_GetOpacityKey_I_Ljava_lang_String_ == null)
				cb_getOpacityKey_GetOpacityKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOpacityKey_I);
			return cb_getOpacityKey_GetOpacityKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetOpacityKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string becomes the Java return value through a new local reference.
			return JNIEnv.NewString (__this.GetOpacityKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getOpacityKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOpacityKey", "(I)Ljava/lang/String;", "GetGetOpacityKey_IHandler")]
		protected virtual unsafe string GetOpacityKey (int annotType)
		{
			const string __id = "getOpacityKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// The same id-plus-arguments lookup as the other key getters; only the Java method
			// name changes.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getRectFromRectF, the only virtual wrapper here that takes an object
		/// argument rather than an int.
		/// </summary>
		static Delegate? cb_getRectFromRectF_GetRectFromRectF_Landroid_graphics_RectF__Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPL_L marks the third native argument as a reference handle and
		/// not an int.
		/// </summary>
		static Delegate GetGetRectFromRectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getRectFromRectF_GetRectFromRectF_Landroid_graphics_RectF__Landroid_graphics_Rect_ == null)
				cb_getRectFromRectF_GetRectFromRectF_Landroid_graphics_RectF__Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRectFromRectF_Landroid_graphics_RectF_);
			return cb_getRectFromRectF_GetRectFromRectF_Landroid_graphics_RectF__Landroid_graphics_Rect_;
		}

		/// <summary>
		/// native_rectF is a Java RectF handle, or zero when Java passed null.
		/// </summary>
		static IntPtr n_GetRectFromRectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rectF)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed from Java, so DoNotTransfer again. A zero handle
			// produces a null rectF.
			global::Android.Graphics.RectF? rectF = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rectF, JniHandleOwnership.DoNotTransfer);
			// rectF! silences the compiler only, so a null still reaches the override, whose
			// parameter is nullable. ToLocalJniHandle makes a new local reference to the returned
			// Rect for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetRectFromRectF (rectF!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRectFromRectF' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("getRectFromRectF", "(Landroid/graphics/RectF;)Landroid/graphics/Rect;", "GetGetRectFromRectF_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe global::Android.Graphics.Rect GetRectFromRectF (global::Android.Graphics.RectF? rectF)
		{
			// The signature maps a Java RectF argument to a Java Rect result.
			const string __id = "getRectFromRectF.(Landroid/graphics/RectF;)Landroid/graphics/Rect;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the handle of the RectF wrapper is passed.
				__args [0] = new JniArgumentValue ((rectF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectF).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Rect is wrapped and its local reference owned by the wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// rectF is kept reachable until the Java call completes, for the same reason as
				// annot above.
				GC.KeepAlive (rectF);
			}
		}

		/// <summary>
		/// Delegate cache for getRulerBaseUnitKey. It and the other Ruler key getters below all use
		/// the int-to-String shape.
		/// </summary>
		static Delegate? cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerBaseUnitKey_IHandler ()
		{
			if (cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_I_Ljava_lang_String_ == null)
				cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRulerBaseUnitKey_I);
			return cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerBaseUnitKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// Borrowed receiver, resolved to its C# peer before the override is called.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRulerBaseUnitKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRulerBaseUnitKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRulerBaseUnitKey", "(I)Ljava/lang/String;", "GetGetRulerBaseUnitKey_IHandler")]
		protected virtual unsafe string GetRulerBaseUnitKey (int annotType)
		{
			const string __id = "getRulerBaseUnitKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// Virtual instance invocation by id; the Java method receives annotType as its only
			// argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getRulerBaseValueKey.
		/// </summary>
		static Delegate? cb_getRulerBaseValueKey_GetRulerBaseValueKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerBaseValueKey_IHandler ()
		{
			if (cb_getRulerBaseValueKey_GetRulerBaseValueKey_I_Ljava_lang_String_ == null)
				cb_getRulerBaseValueKey_GetRulerBaseValueKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRulerBaseValueKey_I);
			return cb_getRulerBaseValueKey_GetRulerBaseValueKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerBaseValueKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// Same callback pattern: find the peer, call the override, hand back a new Java
			// string.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRulerBaseValueKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRulerBaseValueKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRulerBaseValueKey", "(I)Ljava/lang/String;", "GetGetRulerBaseValueKey_IHandler")]
		protected virtual unsafe string GetRulerBaseValueKey (int annotType)
		{
			const string __id = "getRulerBaseValueKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getRulerDisplayKey.
		/// </summary>
		static Delegate? cb_getRulerDisplayKey_GetRulerDisplayKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerDisplayKey_IHandler ()
		{
			if (cb_getRulerDisplayKey_GetRulerDisplayKey_I_Ljava_lang_String_ == null)
				cb_getRulerDisplayKey_GetRulerDisplayKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRulerDisplayKey_I);
			return cb_getRulerDisplayKey_GetRulerDisplayKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerDisplayKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRulerDisplayKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRulerDisplayKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRulerDisplayKey", "(I)Ljava/lang/String;", "GetGetRulerDisplayKey_IHandler")]
		protected virtual unsafe string GetRulerDisplayKey (int annotType)
		{
			const string __id = "getRulerDisplayKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// The raw handle in __rm is a Java local reference that GetString consumes on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getRulerPrecisionKey.
		/// </summary>
		static Delegate? cb_getRulerPrecisionKey_GetRulerPrecisionKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerPrecisionKey_IHandler ()
		{
			if (cb_getRulerPrecisionKey_GetRulerPrecisionKey_I_Ljava_lang_String_ == null)
				cb_getRulerPrecisionKey_GetRulerPrecisionKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRulerPrecisionKey_I);
			return cb_getRulerPrecisionKey_GetRulerPrecisionKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerPrecisionKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			// Without the peer lookup, the C# override could not be reached from the Java call.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRulerPrecisionKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRulerPrecisionKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRulerPrecisionKey", "(I)Ljava/lang/String;", "GetGetRulerPrecisionKey_IHandler")]
		protected virtual unsafe string GetRulerPrecisionKey (int annotType)
		{
			const string __id = "getRulerPrecisionKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getRulerTranslateUnitKey.
		/// </summary>
		static Delegate? cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerTranslateUnitKey_IHandler ()
		{
			if (cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_I_Ljava_lang_String_ == null)
				cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRulerTranslateUnitKey_I);
			return cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerTranslateUnitKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRulerTranslateUnitKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRulerTranslateUnitKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRulerTranslateUnitKey", "(I)Ljava/lang/String;", "GetGetRulerTranslateUnitKey_IHandler")]
		protected virtual unsafe string GetRulerTranslateUnitKey (int annotType)
		{
			const string __id = "getRulerTranslateUnitKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// Virtual dispatch goes through the same runtime-type check as GetIconKey.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getRulerTranslateValueKey.
		/// </summary>
		static Delegate? cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerTranslateValueKey_IHandler ()
		{
			if (cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_I_Ljava_lang_String_ == null)
				cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRulerTranslateValueKey_I);
			return cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerTranslateValueKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetRulerTranslateValueKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getRulerTranslateValueKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRulerTranslateValueKey", "(I)Ljava/lang/String;", "GetGetRulerTranslateValueKey_IHandler")]
		protected virtual unsafe string GetRulerTranslateValueKey (int annotType)
		{
			const string __id = "getRulerTranslateValueKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// One int argument and a string result, matching (I)Ljava/lang/String;.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getStringFromResId.
		/// </summary>
		static Delegate? cb_getStringFromResId_GetStringFromResId_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringFromResId_IHandler ()
		{
			if (cb_getStringFromResId_GetStringFromResId_I_Ljava_lang_String_ == null)
				cb_getStringFromResId_GetStringFromResId_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStringFromResId_I);
			return cb_getStringFromResId_GetStringFromResId_I_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named id here instead of annotType, but the marshalling is the same int
		/// in and string out.
		/// </summary>
		static IntPtr n_GetStringFromResId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStringFromResId (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getStringFromResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStringFromResId", "(I)Ljava/lang/String;", "GetGetStringFromResId_IHandler")]
		protected virtual unsafe string GetStringFromResId (int id)
		{
			const string __id = "getStringFromResId.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// id is passed to Java unchanged; this wrapper does not check it.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getTextColorKey.
		/// </summary>
		static Delegate? cb_getTextColorKey_GetTextColorKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextColorKey_IHandler ()
		{
			if (cb_getTextColorKey_GetTextColorKey_I_Ljava_lang_String_ == null)
				cb_getTextColorKey_GetTextColorKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextColorKey_I);
			return cb_getTextColorKey_GetTextColorKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetTextColorKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetTextColorKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getTextColorKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextColorKey", "(I)Ljava/lang/String;", "GetGetTextColorKey_IHandler")]
		protected virtual unsafe string GetTextColorKey (int annotType)
		{
			const string __id = "getTextColorKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getTextMarkupTypeKey.
		/// </summary>
		static Delegate? cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextMarkupTypeKey_IHandler ()
		{
			if (cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_I_Ljava_lang_String_ == null)
				cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextMarkupTypeKey_I);
			return cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetTextMarkupTypeKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetTextMarkupTypeKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getTextMarkupTypeKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextMarkupTypeKey", "(I)Ljava/lang/String;", "GetGetTextMarkupTypeKey_IHandler")]
		protected virtual unsafe string GetTextMarkupTypeKey (int annotType)
		{
			const string __id = "getTextMarkupTypeKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// Instance dispatch with one int argument, as in the other key getters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getTextSelectRect' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("getTextSelectRect", "(FF)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF? GetTextSelectRect (float x, float y)
		{
			// (FF) is two float parameters; the result is a Java RectF.
			const string __id = "getTextSelectRect.(FF)Landroid/graphics/RectF;";
			// Two slots, filled in Java parameter order: x first, then y.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Static call with no receiver, so no override can change the rectangle.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The return type stays nullable and no null-forgiving operator is used, so a null
			// from Java arrives as null. No KeepAlive is needed because only float values are
			// passed, with no object handles.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getTextSizeKey.
		/// </summary>
		static Delegate? cb_getTextSizeKey_GetTextSizeKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextSizeKey_IHandler ()
		{
			if (cb_getTextSizeKey_GetTextSizeKey_I_Ljava_lang_String_ == null)
				cb_getTextSizeKey_GetTextSizeKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTextSizeKey_I);
			return cb_getTextSizeKey_GetTextSizeKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetTextSizeKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string returned by the override becomes a new Java local reference.
			return JNIEnv.NewString (__this.GetTextSizeKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getTextSizeKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextSizeKey", "(I)Ljava/lang/String;", "GetGetTextSizeKey_IHandler")]
		protected virtual unsafe string GetTextSizeKey (int annotType)
		{
			const string __id = "getTextSizeKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getThicknessKey, the last of the int-to-String key getters here.
		/// </summary>
		static Delegate? cb_getThicknessKey_GetThicknessKey_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetThicknessKey_IHandler ()
		{
			if (cb_getThicknessKey_GetThicknessKey_I_Ljava_lang_String_ == null)
				cb_getThicknessKey_GetThicknessKey_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetThicknessKey_I);
			return cb_getThicknessKey_GetThicknessKey_I_Ljava_lang_String_;
		}

		static IntPtr n_GetThicknessKey_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Find the peer, call the virtual method, return a Java string: the same steps as
			// every callback above.
			return JNIEnv.NewString (__this.GetThicknessKey (annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Tool']/method[@name='getThicknessKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getThicknessKey", "(I)Ljava/lang/String;", "GetGetThicknessKey_IHandler")]
		protected virtual unsafe string GetThicknessKey (int annotType)
		{
			const string __id = "getThicknessKey.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// The Java result comes back as a local reference that GetString releases after
			// copying.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
