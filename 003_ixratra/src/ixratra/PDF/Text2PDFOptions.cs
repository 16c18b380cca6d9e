/*
 * Exposes a Java options object to C# by forwarding every call through JNI. The shared member
 * table `_members` looks up each Java method by name and signature string. Reads go through
 * read-only properties. Writes go through SetX methods that return the object Java hands back, so
 * calls can be chained. Each Java method also has a static callback and a lazily cached delegate,
 * so Java can call into a managed subclass that overrides it. A wrapper needs a live Java handle
 * before any member is used. That handle comes either from the public constructor or from the
 * runtime through the protected one.
 */
using System;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/Text2PDFOptions", DoNotGenerateAcw=true)]
	public class Text2PDFOptions : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by all instances. It binds this managed type to its Java class and
		/// caches JNI method IDs keyed by strings such as "getFontSize.()D". Every property and
		/// method below resolves its Java target through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/Text2PDFOptions", typeof (Text2PDFOptions));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the shared member table. It is
		/// static, so the same class reference serves every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime's invoke helpers the shared member table. Overriding it ties all
		/// inherited JNI calls on this object to this class's Java type rather than to a base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that calls on this wrapper are measured against. With `ThresholdType`, it
		/// lets the invoke helpers tell a plain instance of this class from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class. When an instance's runtime type differs (a
		/// managed subclass), the invoke helpers call the Java method non-virtually. That way an
		/// override that was called from Java does not recurse back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` says whether the
		/// wrapper takes over the incoming JNI reference, for example when a setter's return value
		/// is turned back into a managed object.
		/// </summary>
		protected Text2PDFOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/constructor[@name='Text2PDFOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Text2PDFOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java peer is already attached to this managed
			// object. Creating a second Java instance would leave two Java objects for one
			// wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor: empty parameter list, and V for the
			// void return every Java constructor has.
			const string __id = "()V";
			// Passing the runtime type of `this` rather than this class lets a managed subclass be
			// matched to its own Java type when the instance is allocated. The result is a local
			// JNI reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper. TransferLocalRef hands the local
			// reference over to the wrapper, so it must happen before anything else uses `Handle`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance. Start,
			// SetHandle and Finish have to run in that order for the instance to be fully built
			// and tied to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calling getBytesPerBite back into managed code. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBytesPerBite_GetBytesPerBite_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on `BytesPerBite`, which is how
		/// the runtime finds it. It builds the delegate once and returns the cached one afterwards.
		/// Warning 0169 is silenced around it because nothing calls it by name in C#.
		/// </summary>
		static Delegate GetGetBytesPerBiteHandler ()
		{
			// Lazy creation. Two threads arriving together may each build a delegate, but both
			// wrap the same static method, so either one can be kept.
			if (cb_getBytesPerBite_GetBytesPerBite_I is null)
				cb_getBytesPerBite_GetBytesPerBite_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBytesPerBite);
			return cb_getBytesPerBite_GetBytesPerBite_I;
		}

		/// <summary>
		/// Entry point when Java invokes getBytesPerBite on an object whose managed type overrides
		/// the property. Its arguments are the JNI environment and the Java `this` reference.
		/// </summary>
		static int n_GetBytesPerBite (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because `native__this` belongs to the calling Java frame. The wrapper
			// looks up or creates the managed object without taking that reference over or freeing
			// it.
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.BytesPerBite;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#; the value changes only through `SetBytesPerBite`. Each read crosses
		/// into Java, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int BytesPerBite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getBytesPerBite' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBytesPerBite", "()I", "GetGetBytesPerBiteHandler")]
			get {
				const string __id = "getBytesPerBite.()I";
				// Calls virtually when this is a plain instance and non-virtually for a managed
				// subclass, as decided by the threshold members above. The Java int arrives as a
				// C# int with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFontFace. It differs from the numeric ones in returning
		/// a JNI object reference rather than a primitive.
		/// </summary>
		static Delegate? cb_getFontFace_GetFontFace_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. The delegate's marshal type returns a reference
		/// (L) because the Java method returns a String.
		/// </summary>
		static Delegate GetGetFontFaceHandler ()
		{
			if (cb_getFontFace_GetFontFace_Ljava_lang_String_ is null)
				cb_getFontFace_GetFontFace_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontFace);
			return cb_getFontFace_GetFontFace_Ljava_lang_String_;
		}

		/// <summary>
		/// Java expects a jstring back, so the managed string has to be converted rather than
		/// returned directly.
		/// </summary>
		static IntPtr n_GetFontFace (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed value. The local reference is handed to
			// Java as the return value, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.FontFace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java method can return a null String.
		/// </summary>
		public virtual unsafe string? FontFace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getFontFace' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontFace", "()Ljava/lang/String;", "GetGetFontFaceHandler")]
			get {
				const string __id = "getFontFace.()Ljava/lang/String;";
				// The result is a local JNI reference to a Java String, or a zero handle when Java
				// returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string. TransferLocalRef releases the
				// local reference afterwards, so none pile up across repeated reads.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFontSize; D in the name marks the double return.
		/// </summary>
		static Delegate? cb_getFontSize_GetFontSize_D;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize_GetFontSize_D is null)
				cb_getFontSize_GetFontSize_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFontSize);
			return cb_getFontSize_GetFontSize_D;
		}

		/// <summary>
		/// Returns the override's double straight back to Java; primitives need no reference
		/// handling.
		/// </summary>
		static double n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#; `SetFontSize` changes the value on the Java side.
		/// </summary>
		public virtual unsafe double FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getFontSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontSize", "()D", "GetGetFontSizeHandler")]
			get {
				const string __id = "getFontSize.()D";
				// The signature "()D" selects the double-returning invoke helper. Using the int or
				// object helper for a D method would not match the Java signature.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getLineHeightMultiplier. It is built the same way as the
		/// other double getters.
		/// </summary>
		static Delegate? cb_getLineHeightMultiplier_GetLineHeightMultiplier_D;
#pragma warning disable 0169
		static Delegate GetGetLineHeightMultiplierHandler ()
		{
			if (cb_getLineHeightMultiplier_GetLineHeightMultiplier_D is null)
				cb_getLineHeightMultiplier_GetLineHeightMultiplier_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLineHeightMultiplier);
			return cb_getLineHeightMultiplier_GetLineHeightMultiplier_D;
		}

		static double n_GetLineHeightMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LineHeightMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java value. Nothing here checks its range; whatever Java stores is
		/// returned.
		/// </summary>
		public virtual unsafe double LineHeightMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getLineHeightMultiplier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineHeightMultiplier", "()D", "GetGetLineHeightMultiplierHandler")]
			get {
				const string __id = "getLineHeightMultiplier.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getMarginBottom.
		/// </summary>
		static Delegate? cb_getMarginBottom_GetMarginBottom_D;
#pragma warning disable 0169
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom_GetMarginBottom_D is null)
				cb_getMarginBottom_GetMarginBottom_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMarginBottom);
			return cb_getMarginBottom_GetMarginBottom_D;
		}

		static double n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each margin property is a separate Java call. Reading all four margins costs four JNI
		/// transitions.
		/// </summary>
		public virtual unsafe double MarginBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getMarginBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginBottom", "()D", "GetGetMarginBottomHandler")]
			get {
				const string __id = "getMarginBottom.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getMarginLeft.
		/// </summary>
		static Delegate? cb_getMarginLeft_GetMarginLeft_D;
#pragma warning disable 0169
		static Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft_GetMarginLeft_D is null)
				cb_getMarginLeft_GetMarginLeft_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMarginLeft);
			return cb_getMarginLeft_GetMarginLeft_D;
		}

		static double n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; `SetMarginLeft` is the way to change it.
		/// </summary>
		public virtual unsafe double MarginLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getMarginLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginLeft", "()D", "GetGetMarginLeftHandler")]
			get {
				const string __id = "getMarginLeft.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getMarginRight.
		/// </summary>
		static Delegate? cb_getMarginRight_GetMarginRight_D;
#pragma warning disable 0169
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight_GetMarginRight_D is null)
				cb_getMarginRight_GetMarginRight_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMarginRight);
			return cb_getMarginRight_GetMarginRight_D;
		}

		static double n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getMarginRight with signature ()D.
		/// </summary>
		public virtual unsafe double MarginRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getMarginRight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginRight", "()D", "GetGetMarginRightHandler")]
			get {
				const string __id = "getMarginRight.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getMarginTop.
		/// </summary>
		static Delegate? cb_getMarginTop_GetMarginTop_D;
#pragma warning disable 0169
		static Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop_GetMarginTop_D is null)
				cb_getMarginTop_GetMarginTop_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMarginTop);
			return cb_getMarginTop_GetMarginTop_D;
		}

		static double n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginTop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; pairs with `SetMarginTop`.
		/// </summary>
		public virtual unsafe double MarginTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getMarginTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarginTop", "()D", "GetGetMarginTopHandler")]
			get {
				const string __id = "getMarginTop.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPageHeight.
		/// </summary>
		static Delegate? cb_getPageHeight_GetPageHeight_D;
#pragma warning disable 0169
		static Delegate GetGetPageHeightHandler ()
		{
			if (cb_getPageHeight_GetPageHeight_D is null)
				cb_getPageHeight_GetPageHeight_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPageHeight);
			return cb_getPageHeight_GetPageHeight_D;
		}

		static double n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPageHeight. The managed side holds no copy, so a value set from Java
		/// shows up on the next read.
		/// </summary>
		public virtual unsafe double PageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getPageHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageHeight", "()D", "GetGetPageHeightHandler")]
			get {
				const string __id = "getPageHeight.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPageWidth.
		/// </summary>
		static Delegate? cb_getPageWidth_GetPageWidth_D;
#pragma warning disable 0169
		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth_GetPageWidth_D is null)
				cb_getPageWidth_GetPageWidth_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPageWidth);
			return cb_getPageWidth_GetPageWidth_D;
		}

		static double n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; pairs with `SetPageWidth`.
		/// </summary>
		public virtual unsafe double PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getPageWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageWidth", "()D", "GetGetPageWidthHandler")]
			get {
				const string __id = "getPageWidth.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUseSourceCodeFormatting; Z is the JNI code for a boolean
		/// return.
		/// </summary>
		static Delegate? cb_getUseSourceCodeFormatting_GetUseSourceCodeFormatting_Z;
#pragma warning disable 0169
		static Delegate GetGetUseSourceCodeFormattingHandler ()
		{
			if (cb_getUseSourceCodeFormatting_GetUseSourceCodeFormatting_Z is null)
				cb_getUseSourceCodeFormatting_GetUseSourceCodeFormatting_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseSourceCodeFormatting);
			return cb_getUseSourceCodeFormatting_GetUseSourceCodeFormatting_Z;
		}

		/// <summary>
		/// The override's bool goes back to Java as a jboolean through the delegate's marshal type.
		/// </summary>
		static bool n_GetUseSourceCodeFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.UseSourceCodeFormatting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag; `SetUseSourceCodeFormatting` changes it.
		/// </summary>
		public virtual unsafe bool UseSourceCodeFormatting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='getUseSourceCodeFormatting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUseSourceCodeFormatting", "()Z", "GetGetUseSourceCodeFormattingHandler")]
			get {
				const string __id = "getUseSourceCodeFormatting.()Z";
				// Signature "()Z" selects the boolean invoke helper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for setBytesPerBite. The name encodes an int parameter (I) and
		/// a return of this class (L...;).
		/// </summary>
		static Delegate? cb_setBytesPerBite_SetBytesPerBite_I_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetBytesPerBite_IHandler ()
		{
			if (cb_setBytesPerBite_SetBytesPerBite_I_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setBytesPerBite_SetBytesPerBite_I_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBytesPerBite_I);
			return cb_setBytesPerBite_SetBytesPerBite_I_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		/// <summary>
		/// Runs when Java calls setBytesPerBite on an object whose managed subclass overrides
		/// `SetBytesPerBite`. `p0` arrives already converted to an int.
		/// </summary>
		static IntPtr n_SetBytesPerBite_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed object the override returns into a local JNI reference that Java
			// receives as its return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBytesPerBite (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setBytesPerBite' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBytesPerBite", "(I)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetBytesPerBite_IHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetBytesPerBite (int p0)
		{
			// Worked example of the key: "setBytesPerBite", then "(I)" for one int parameter, then
			// "Lcom/pdftron/pdf/Text2PDFOptions;" for the class-typed return.
			const string __id = "setBytesPerBite.(I)Lcom/pdftron/pdf/Text2PDFOptions;";
			// The single argument slot lives on the stack, so no heap allocation is made. It is
			// valid only for the duration of this call.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Order of slots must follow the Java parameter list; here there is only one.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Java returns an object reference of this class, received as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object, reusing an existing wrapper if one is registered for
			// it, and takes over the local reference. The ! only silences the nullable warning; it
			// does not check for null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setFontFace, taking a String and returning this class.
		/// </summary>
		static Delegate? cb_setFontFace_SetFontFace_Ljava_lang_String__Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetFontFace_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFace_SetFontFace_Ljava_lang_String__Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setFontFace_SetFontFace_Ljava_lang_String__Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFontFace_Ljava_lang_String_);
			return cb_setFontFace_SetFontFace_Ljava_lang_String__Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		/// <summary>
		/// Unlike the numeric setters, the argument comes in as a JNI reference and must be
		/// converted to a managed string first.
		/// </summary>
		static IntPtr n_SetFontFace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the Java caller. A null
			// reference becomes a null `p0`.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the object the override returned.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFontFace (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setFontFace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFontFace", "(Ljava/lang/String;)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetFontFace_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetFontFace (string? p0)
		{
			// Creates a Java copy of the managed string as a local reference that this method
			// owns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The try block ensures the local reference is released even if the Java call throws.
			try {
				const string __id = "setFontFace.(Ljava/lang/String;)Lcom/pdftron/pdf/Text2PDFOptions;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string's local reference. Skipping it would leak one local reference
				// per call, and a long loop could exhaust the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setFontSize, taking a double.
		/// </summary>
		static Delegate? cb_setFontSize_SetFontSize_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_DHandler ()
		{
			if (cb_setFontSize_SetFontSize_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setFontSize_SetFontSize_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetFontSize_D);
			return cb_setFontSize_SetFontSize_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setFontSize; `p0` arrives as a C# double.
		/// </summary>
		static IntPtr n_SetFontSize_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFontSize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setFontSize", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetFontSize_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetFontSize (double p0)
		{
			// Signature key: one double parameter (D) and a return of this class.
			const string __id = "setFontSize.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setLineHeightMultiplier.
		/// </summary>
		static Delegate? cb_setLineHeightMultiplier_SetLineHeightMultiplier_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetLineHeightMultiplier_DHandler ()
		{
			if (cb_setLineHeightMultiplier_SetLineHeightMultiplier_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setLineHeightMultiplier_SetLineHeightMultiplier_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetLineHeightMultiplier_D);
			return cb_setLineHeightMultiplier_SetLineHeightMultiplier_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		/// <summary>
		/// Java-to-managed entry; the override's returned object goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetLineHeightMultiplier_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLineHeightMultiplier (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setLineHeightMultiplier' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setLineHeightMultiplier", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetLineHeightMultiplier_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetLineHeightMultiplier (double p0)
		{
			// Same shape as `SetFontSize`: a double in, an instance of this class out. The value
			// is passed through without any range check in C#.
			const string __id = "setLineHeightMultiplier.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setMarginBottom.
		/// </summary>
		static Delegate? cb_setMarginBottom_SetMarginBottom_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetMarginBottom_DHandler ()
		{
			if (cb_setMarginBottom_SetMarginBottom_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setMarginBottom_SetMarginBottom_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetMarginBottom_D);
			return cb_setMarginBottom_SetMarginBottom_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		static IntPtr n_SetMarginBottom_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMarginBottom (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setMarginBottom' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMarginBottom", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetMarginBottom_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetMarginBottom (double p0)
		{
			// Key for setMarginBottom with one double parameter.
			const string __id = "setMarginBottom.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setMarginLeft.
		/// </summary>
		static Delegate? cb_setMarginLeft_SetMarginLeft_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetMarginLeft_DHandler ()
		{
			if (cb_setMarginLeft_SetMarginLeft_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setMarginLeft_SetMarginLeft_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetMarginLeft_D);
			return cb_setMarginLeft_SetMarginLeft_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		static IntPtr n_SetMarginLeft_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMarginLeft (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setMarginLeft' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMarginLeft", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetMarginLeft_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetMarginLeft (double p0)
		{
			// Key for setMarginLeft with one double parameter; the return type is written in full
			// so it matches the Java method exactly.
			const string __id = "setMarginLeft.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setMarginRight.
		/// </summary>
		static Delegate? cb_setMarginRight_SetMarginRight_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetMarginRight_DHandler ()
		{
			if (cb_setMarginRight_SetMarginRight_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setMarginRight_SetMarginRight_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetMarginRight_D);
			return cb_setMarginRight_SetMarginRight_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		static IntPtr n_SetMarginRight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMarginRight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setMarginRight' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMarginRight", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetMarginRight_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetMarginRight (double p0)
		{
			// Key for setMarginRight with one double parameter.
			const string __id = "setMarginRight.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setMarginTop.
		/// </summary>
		static Delegate? cb_setMarginTop_SetMarginTop_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetMarginTop_DHandler ()
		{
			if (cb_setMarginTop_SetMarginTop_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setMarginTop_SetMarginTop_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetMarginTop_D);
			return cb_setMarginTop_SetMarginTop_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		static IntPtr n_SetMarginTop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMarginTop (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setMarginTop' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setMarginTop", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetMarginTop_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetMarginTop (double p0)
		{
			// Key for setMarginTop; its steps match the other double setters.
			const string __id = "setMarginTop.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setPageHeight.
		/// </summary>
		static Delegate? cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetPageHeight_DHandler ()
		{
			if (cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetPageHeight_D);
			return cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		static IntPtr n_SetPageHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPageHeight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setPageHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setPageHeight", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetPageHeight_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetPageHeight (double p0)
		{
			// Key for setPageHeight with one double parameter.
			const string __id = "setPageHeight.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setPageWidth.
		/// </summary>
		static Delegate? cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetPageWidth_DHandler ()
		{
			if (cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetPageWidth_D);
			return cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		static IntPtr n_SetPageWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPageWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setPageWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setPageWidth", "(D)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetPageWidth_DHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetPageWidth (double p0)
		{
			// Key for setPageWidth; the result is whichever object Java returns, wrapped as this
			// class.
			const string __id = "setPageWidth.(D)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for setUseSourceCodeFormatting; Z marks the boolean parameter.
		/// </summary>
		static Delegate? cb_setUseSourceCodeFormatting_SetUseSourceCodeFormatting_Z_Lcom_pdftron_pdf_Text2PDFOptions_;
#pragma warning disable 0169
		static Delegate GetSetUseSourceCodeFormatting_ZHandler ()
		{
			if (cb_setUseSourceCodeFormatting_SetUseSourceCodeFormatting_Z_Lcom_pdftron_pdf_Text2PDFOptions_ is null)
				cb_setUseSourceCodeFormatting_SetUseSourceCodeFormatting_Z_Lcom_pdftron_pdf_Text2PDFOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseSourceCodeFormatting_Z);
			return cb_setUseSourceCodeFormatting_SetUseSourceCodeFormatting_Z_Lcom_pdftron_pdf_Text2PDFOptions_;
		}

		/// <summary>
		/// Java-to-managed entry; the jboolean argument arrives as a C# bool.
		/// </summary>
		static IntPtr n_SetUseSourceCodeFormatting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.Text2PDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetUseSourceCodeFormatting (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Text2PDFOptions']/method[@name='setUseSourceCodeFormatting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseSourceCodeFormatting", "(Z)Lcom/pdftron/pdf/Text2PDFOptions;", "GetSetUseSourceCodeFormatting_ZHandler")]
		public virtual unsafe global::ixratra.PDF.Text2PDFOptions SetUseSourceCodeFormatting (bool p0)
		{
			// Key for setUseSourceCodeFormatting: one boolean parameter (Z), returning this class.
			const string __id = "setUseSourceCodeFormatting.(Z)Lcom/pdftron/pdf/Text2PDFOptions;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is stored in the argument slot as a JNI boolean value.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned object, which allows chained calls such as
			// opts.SetMarginTop(x).SetUseSourceCodeFormatting(true). The return value is whatever
			// object Java returns, so chaining does not rely on it being the original instance.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Text2PDFOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
