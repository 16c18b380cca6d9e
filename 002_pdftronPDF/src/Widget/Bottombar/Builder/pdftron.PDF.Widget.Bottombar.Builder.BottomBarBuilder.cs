/*
 * Wraps a Java bottom-bar builder so managed code can create one from a tag, add plain or
 * selectable custom buttons, read the annotation toolbar builder it carries, and write it to or
 * rebuild it from an Android Parcel. Each call forwards over JNI to the Java method with the
 * matching signature through the static _members table. The button methods return a
 * BottomBarBuilder wrapper, so calls can be chained. Overridable members get a lazily cached
 * delegate and an n_ entry point, so Java calls on a managed subclass reach the managed override.
 * Returned Java objects are wrapped with TransferLocalRef, so the wrapper takes the local
 * reference each call produces.
 */
using System;

using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Bottombar.Builder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder", DoNotGenerateAcw=true)]
	public class BottomBarBuilder : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBuilder, built on first request.
		/// </summary>
		static Delegate? cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
		static Delegate GetGetBuilderHandler ()
		{
			if (cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
				cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuilder);
			return cb_getBuilder_GetBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Turns the managed Builder result into a local JNI handle that Java receives as the
		/// method's return value.
		/// </summary>
		private static IntPtr n_GetBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Builder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/method[@name='getBuilder' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? Builder {
			// The obsolete marker and the registration sit on the getter because the Java method
			// getBuilder maps to this property's get accessor.
			[System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("getBuilder", "()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetBuilderHandler")]
			get {
				// Key for getBuilder: no parameters, returning an AnnotationToolbarBuilder.
				const string __id = "getBuilder.()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addCustomButton, created once by its handler getter.
		/// </summary>
		static Delegate? cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_;
#pragma warning disable 0169
		static Delegate GetAddCustomButton_IIIHandler ()
		{
			if (cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ == null)
				cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomButton_III);
			return cb_addCustomButton_AddCustomButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_;
		}

		/// <summary>
		/// The three ints arrive as plain JNI ints and are forwarded without conversion.
		/// </summary>
		private static IntPtr n_AddCustomButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddCustomButton (title, icon, buttonId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/method[@name='addCustomButton' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addCustomButton", "(III)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;", "GetAddCustomButton_IIIHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder? AddCustomButton (int title, int icon, int buttonId)
		{
			// Signature (III) takes three ints and returns a BottomBarBuilder.
			const string __id = "addCustomButton.(III)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;";
			var __args = stackalloc JniArgumentValue [3];
			// Arguments must stay in Java parameter order, title then icon then buttonId; swapping
			// two would, for example, send an icon id as the title.
			__args [0] = new JniArgumentValue (title);
			__args [1] = new JniArgumentValue (icon);
			__args [2] = new JniArgumentValue (buttonId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps whatever builder the Java method returned and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for addCustomSelectableButton, same pattern as addCustomButton.
		/// </summary>
		static Delegate? cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_;
#pragma warning disable 0169
		static Delegate GetAddCustomSelectableButton_IIIHandler ()
		{
			if (cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ == null)
				cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddCustomSelectableButton_III);
			return cb_addCustomSelectableButton_AddCustomSelectableButton_III_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_;
		}

		/// <summary>
		/// Same shape as the addCustomButton entry but forwards to the selectable variant.
		/// </summary>
		private static IntPtr n_AddCustomSelectableButton_III (IntPtr jnienv, IntPtr native__this, int title, int icon, int buttonId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddCustomSelectableButton (title, icon, buttonId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/method[@name='addCustomSelectableButton' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addCustomSelectableButton", "(III)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;", "GetAddCustomSelectableButton_IIIHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder? AddCustomSelectableButton (int title, int icon, int buttonId)
		{
			// Differs from AddCustomButton only in the Java method it names; argument order and
			// return handling are identical.
			const string __id = "addCustomSelectableButton.(III)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (title);
			__args [1] = new JniArgumentValue (icon);
			__args [2] = new JniArgumentValue (buttonId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for describeContents.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Returns the managed DescribeContents result straight to Java as a JNI int.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Signature ()I: the int contents flags come from the Java implementation.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/method[@name='withTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withTag", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;", "")]
		public static unsafe global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder? WithTag (string? tag)
		{
			// Copies the tag into a Java string local reference; the finally block deletes it
			// whether or not the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Static invocation on the class itself with no receiver; the method has no
				// handler, so managed code cannot override it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withTag.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The call has returned, so the local string reference is no longer needed and is
				// released.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for writeToParcel.
		/// </summary>
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator assumes Java passed a non-null Parcel here.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to ParcelableWriteFlags with no range check, so bit values
			// outside the enum pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a zero handle.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to int for the JNI int parameter.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the JNI call finishes using its handle.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field anew on every access and wraps it as
				// IParcelableCreator, the object Android uses to rebuild instances from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Binds this type to the Java class by its JNI name; every instance, static and field
		/// lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder", typeof (BottomBarBuilder));
		internal static IntPtr class_ref {
			get {
				// Raw JNI class reference, for code in this assembly that needs the Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table for calls on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class reference of the peer type, from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder handle; transfer says whether this wrapper owns the
		/// reference.
		/// </summary>
		protected BottomBarBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.bottombar.builder']/class[@name='BottomBarBuilder']/constructor[@name='BottomBarBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BottomBarBuilder (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Parcel is passed as its handle, or as zero if it is null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Uses the runtime type so a managed subclass gets its own Java peer class, built
				// through the Parcel constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same arguments go to FinishCreateInstance so the Java constructor receives
				// the parcel.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until both construction calls have used its
				// handle.
				global::System.GC.KeepAlive (@in);
			}
		}

	}
}
