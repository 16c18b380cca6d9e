/*
 * Wraps a Java object of the same-named Java class so managed code can read and write an
 * annotation style, a bitmap, an image file, an icon resource ID and an empty-state description on
 * it. Each managed property, factory or method forwards across JNI through the shared _members
 * table, which resolves the Java method by the name-and-signature strings. Each n_ method works in
 * the other direction: when Java calls one of these methods on an object backed by a managed
 * subclass, the runtime reaches it through the delegate that the matching Get…Handler builds once
 * and caches. Reference handles flow between the two sides with explicit ownership rules.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component.Model {
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/model/SinglePresetState", DoNotGenerateAcw=true)]
	public partial class SinglePresetState : global::pdftron.PDF.Widget.Base.BaseObservable {
		/// <summary>
		/// Peer-member table keyed by the JNI class name; every instance and static call below
		/// looks up its Java method through it, so this string must name the real Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/model/SinglePresetState", typeof (SinglePresetState));

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its JNI class gets this class's
		/// handle, not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so calls made through the base type resolve methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an exact instance of this type
		/// from a managed subclass when it decides how to dispatch a virtual Java call.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SinglePresetState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SinglePresetState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a new Java object through its no-argument constructor.
			const string __id = "()V";

			// A handle already exists when a subclass or the runtime has bound this wrapper to a
			// Java object, so creating a second object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type of this instance, so a managed subclass gets a Java object of
			// its own matching type. SetHandle binds the new object before FinishCreateInstance
			// runs the Java constructor, so callbacks made during construction can find this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAnnotStyle path. It stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering native
		/// methods for a managed subclass, and it builds the delegate only on first use.
		/// </summary>
		static Delegate GetGetAnnotStyleHandler ()
		{
			if (cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ is null)
				cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotStyle);
			return cb_getAnnotStyle_GetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotStyle. It looks up the managed wrapper without
		/// taking ownership of native__this, then reads the virtual property so a subclass override
		/// runs, and hands back a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotStyle);
		}
#pragma warning restore 0169

		static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V is null)
				cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		/// <summary>
		/// Entry point when Java calls setAnnotStyle. The argument is wrapped without taking
		/// ownership, so the caller's reference stays valid; a zero handle arrives as null.
		/// </summary>
		static void n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
			__this.AnnotStyle = annotStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java getter and takes ownership of the returned local reference.
		/// The null-forgiving operator does no check, so a Java null still comes back as null.
		/// </summary>
		public unsafe virtual global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
			[Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler")]
			get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotStyle.()Lcom/pdftron/pdf/model/AnnotStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAnnotStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
			set {
				const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, that is, as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java reference, from being collected
					// before the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBitmap path, built on first request.
		/// </summary>
		static Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ is null)
				cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point when Java calls getBitmap; it reads the virtual Bitmap property and returns
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
#pragma warning restore 0169

		static Delegate? cb_setBitmap_SetBitmap_Landroid_graphics_Bitmap__V;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_SetBitmap_Landroid_graphics_Bitmap__V is null)
				cb_setBitmap_SetBitmap_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_SetBitmap_Landroid_graphics_Bitmap__V;
		}

		/// <summary>
		/// Entry point when Java calls setBitmap. It wraps the incoming bitmap without taking
		/// ownership and assigns it through the virtual setter.
		/// </summary>
		static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.Bitmap = bitmap;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter takes ownership of the returned local reference; the setter sends null as a
		/// zero handle.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Bitmap Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setBitmap.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the bitmap wrapper alive until setBitmap has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getEmptyStateDesc path, built on first request.
		/// </summary>
		static Delegate? cb_getEmptyStateDesc_GetEmptyStateDesc_I;
#pragma warning disable 0169
		static Delegate GetGetEmptyStateDescHandler ()
		{
			if (cb_getEmptyStateDesc_GetEmptyStateDesc_I is null)
				cb_getEmptyStateDesc_GetEmptyStateDesc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEmptyStateDesc);
			return cb_getEmptyStateDesc_GetEmptyStateDesc_I;
		}

		/// <summary>
		/// Returns the int straight back to Java, so no reference handling is needed.
		/// </summary>
		static int n_GetEmptyStateDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EmptyStateDesc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: this wrapper has no setter for the value, and SetEmptyState is the
		/// managed way to change it.
		/// </summary>
		public unsafe virtual int EmptyStateDesc {
			[Register ("getEmptyStateDesc", "()I", "GetGetEmptyStateDescHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getEmptyStateDesc.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIconRes path, built on first request.
		/// </summary>
		static Delegate? cb_getIconRes_GetIconRes_I;
#pragma warning disable 0169
		static Delegate GetGetIconResHandler ()
		{
			if (cb_getIconRes_GetIconRes_I is null)
				cb_getIconRes_GetIconRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconRes);
			return cb_getIconRes_GetIconRes_I;
		}

		static int n_GetIconRes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setIconRes path, built on first request.
		/// </summary>
		static Delegate? cb_setIconRes_SetIconRes_I_V;
#pragma warning disable 0169
		static Delegate GetSetIconRes_IHandler ()
		{
			if (cb_setIconRes_SetIconRes_I_V is null)
				cb_setIconRes_SetIconRes_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconRes_I);
			return cb_setIconRes_SetIconRes_I_V;
		}

		/// <summary>
		/// Entry point when Java calls setIconRes; it passes the int through the virtual setter so
		/// a subclass override runs.
		/// </summary>
		static void n_SetIconRes_I (IntPtr jnienv, IntPtr native__this, int iconRes)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconRes = iconRes;
		}
#pragma warning restore 0169

		public unsafe virtual int IconRes {
			[Register ("getIconRes", "()I", "GetGetIconResHandler")]
			get {
			// The int comes back by value from Java; no reference is created or released.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getIconRes.()I", this, null);
			}
			[Register ("setIconRes", "(I)V", "GetSetIconRes_IHandler")]
			set {
				const string __id = "setIconRes.(I)V";
				// There is no try/finally or KeepAlive because the int argument holds no object
				// that could be collected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getImageFile path, built on first request.
		/// </summary>
		static Delegate? cb_getImageFile_GetImageFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetGetImageFileHandler ()
		{
			if (cb_getImageFile_GetImageFile_Ljava_io_File_ is null)
				cb_getImageFile_GetImageFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFile);
			return cb_getImageFile_GetImageFile_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point when Java calls getImageFile; it returns a new local reference to the file
		/// from the virtual property.
		/// </summary>
		static IntPtr n_GetImageFile (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageFile);
		}
#pragma warning restore 0169

		static Delegate? cb_setImageFile_SetImageFile_Ljava_io_File__V;
#pragma warning disable 0169
		static Delegate GetSetImageFile_Ljava_io_File_Handler ()
		{
			if (cb_setImageFile_SetImageFile_Ljava_io_File__V is null)
				cb_setImageFile_SetImageFile_Ljava_io_File__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFile_Ljava_io_File_);
			return cb_setImageFile_SetImageFile_Ljava_io_File__V;
		}

		/// <summary>
		/// Entry point when Java calls setImageFile. It wraps the file without taking ownership; a
		/// zero handle becomes null.
		/// </summary>
		static void n_SetImageFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFile)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? imageFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_imageFile, JniHandleOwnership.DoNotTransfer);
			__this.ImageFile = imageFile;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter takes ownership of the returned local reference; the setter passes null as a
		/// zero handle.
		/// </summary>
		public unsafe virtual global::Java.IO.File ImageFile {
			[Register ("getImageFile", "()Ljava/io/File;", "GetGetImageFileHandler")]
			get {
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageFile.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setImageFile", "(Ljava/io/File;)V", "GetSetImageFile_Ljava_io_File_Handler")]
			set {
				const string __id = "setImageFile.(Ljava/io/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='SinglePresetState']/method[@name='fromAnnotStyle' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle'] and parameter[2][@type='int']]"
		[Register ("fromAnnotStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;I)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;", "")]
		public static unsafe global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState? FromAnnotStyle (global::pdftron.PDF.Model.AnnotStyle? annotStyle, int iconRes)
		{
			// Static factory that builds a state from an annotation style plus an icon resource ID
			// by calling the Java static method. A null style is passed as Java null, and the
			// result is null if Java returns null.
			const string __id = "fromAnnotStyle.(Lcom/pdftron/pdf/model/AnnotStyle;I)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				__args [1] = new JniArgumentValue (iconRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference. The as-cast gives null instead
				// of throwing if the wrapper is not of this type.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState;
			} finally {
				// Holds the style wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='SinglePresetState']/method[@name='fromBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("fromBitmap", "(Landroid/graphics/Bitmap;)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;", "")]
		public static unsafe global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState? FromBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			// Static factory that builds a state from a bitmap through the Java static method; a
			// null bitmap is sent as Java null.
			const string __id = "fromBitmap.(Landroid/graphics/Bitmap;)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the new or cached wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState;
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='SinglePresetState']/method[@name='fromEmptyState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromEmptyState", "(I)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;", "")]
		public static unsafe global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState? FromEmptyState (int description)
		{
			// Static factory that builds a state from an empty-state description ID. The only
			// argument is an int, so there is no try/finally or KeepAlive here.
			const string __id = "fromEmptyState.(I)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (description);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='SinglePresetState']/method[@name='fromImageFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("fromImageFile", "(Ljava/io/File;)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;", "")]
		public static unsafe global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState? FromImageFile (global::Java.IO.File? imageFile)
		{
			// Static factory that builds a state from an image file through the Java static
			// method; a null file is sent as Java null.
			const string __id = "fromImageFile.(Ljava/io/File;)Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState;
			} finally {
				// Holds the file wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (imageFile);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setEmptyState path, built on first request.
		/// </summary>
		static Delegate? cb_setEmptyState_SetEmptyState_I_V;
#pragma warning disable 0169
		static Delegate GetSetEmptyState_IHandler ()
		{
			if (cb_setEmptyState_SetEmptyState_I_V is null)
				cb_setEmptyState_SetEmptyState_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEmptyState_I);
			return cb_setEmptyState_SetEmptyState_I_V;
		}

		/// <summary>
		/// Entry point when Java calls setEmptyState. It routes through the virtual managed method
		/// so a subclass override runs.
		/// </summary>
		static void n_SetEmptyState_I (IntPtr jnienv, IntPtr native__this, int emptyStateDesc)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmptyState (emptyStateDesc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='SinglePresetState']/method[@name='setEmptyState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmptyState", "(I)V", "GetSetEmptyState_IHandler")]
		public unsafe virtual void SetEmptyState (int emptyStateDesc)
		{
			// Sets the description that EmptyStateDesc reads back, by calling the Java instance
			// method with the int by value.
			const string __id = "setEmptyState.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emptyStateDesc);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
