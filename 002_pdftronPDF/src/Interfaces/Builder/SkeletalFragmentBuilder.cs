/*
 * Exposes an abstract Java builder class to managed code. C# subclasses supply the argument check,
 * the bundle contents and the parcel serialization, while the Java class keeps its own build
 * methods. Each Java method has a matching set of three members: a static delegate field, a
 * Get…Handler that creates that delegate once, and an n_ callback that Java invokes to reach the
 * managed override. Outgoing calls pack their arguments into a stack-allocated array of JNI values
 * and invoke through the static peer-members table. When Java hands over an instance that has no
 * managed subclass, SkeletalFragmentBuilderInvoker wraps it and forwards the abstract members to
 * Java.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace pdftron.PDF.Interfaces.Builder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends androidx.fragment.app.Fragment"})]
	public abstract class SkeletalFragmentBuilder : global::Java.Lang.Object, global::Android.OS.IParcelable, global::pdftron.PDF.Interfaces.Builder.IBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/constructor[@name='SkeletalFragmentBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SkeletalFragmentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer. Creating another
			// one here would leave that object without its managed side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed instead of this class so that a C# subclass gets an instance
				// of its own Java counterpart, whose methods call back into its overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes into managed code already finds this peer.
				// TransferLocalRef makes the peer own the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_build_Build_Landroid_content_Context_;
#pragma warning disable 0169
		// The Register attribute on Build(Context) names this method, and the runtime calls it by
		// that name when it binds the Java native method. The delegate is created on the first
		// call and cached.
		static Delegate GetBuild_Landroid_content_Context_Handler ()
		{
			if (cb_build_Build_Landroid_content_Context_ == null)
				cb_build_Build_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Landroid_content_Context_);
			return cb_build_Build_Landroid_content_Context_;
		}

		static IntPtr n_Build_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Resolves the managed peer from the Java this pointer. For a C# subclass that peer is
			// the subclass instance, so its override of Build runs.
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The fragment produced by the managed side goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Build (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("build", "(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", "GetBuild_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Lang.Object? Build (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual-dispatch helper. When the runtime type is a C# subclass, it calls the
				// Java implementation non-virtually, so base.Build inside an override reaches Java
				// instead of calling the override again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", this, __args);
				// The Java return type is a Fragment, but the managed signature exposes it as
				// Java.Lang.Object. The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until Java returns, so its handle stays valid for the
				// whole call.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_build_Build_Landroid_content_Context_Ljava_lang_Class_;
#pragma warning disable 0169
		// Cached delegate for the two-argument build callback, created on the first lookup through
		// the Register attribute below.
		static Delegate GetBuild_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_build_Build_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_build_Build_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Build_Landroid_content_Context_Ljava_lang_Class_);
			return cb_build_Build_Landroid_content_Context_Ljava_lang_Class_;
		}

		static IntPtr n_Build_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_clazz)
		{
			// Same peer lookup as the one-argument callback. Both context and clazz are borrowed
			// references, not owned ones.
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build (context, clazz));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("build", "(Landroid/content/Context;Ljava/lang/Class;)Landroidx/fragment/app/Fragment;", "GetBuild_Landroid_content_Context_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends E"})]
		public virtual unsafe global::Java.Lang.Object? Build (global::Android.Content.Context? context, global::Java.Lang.Class? clazz)
		{
			try {
				// Two slots are needed: context and the Java Class. Per the JavaTypeParameters
				// attribute, that Class's type parameter extends the builder's fragment type E.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Follows the same virtual-or-non-virtual rule as the one-argument Build.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Landroid/content/Context;Ljava/lang/Class;)Landroidx/fragment/app/Fragment;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must stay reachable until the Java call completes.
				GC.KeepAlive (context);
				GC.KeepAlive (clazz);
			}
		}

		static Delegate cb_checkArgs_CheckArgs_Landroid_content_Context_;
#pragma warning disable 0169
		// Delegate for Java's checkArgs. It targets the abstract CheckArgs, so a C# subclass's
		// implementation runs whenever Java calls checkArgs.
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			if (cb_checkArgs_CheckArgs_Landroid_content_Context_ == null)
				cb_checkArgs_CheckArgs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_CheckArgs_Landroid_content_Context_;
		}

		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A void call, so no reference is created for Java.
			__this.CheckArgs (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='checkArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public abstract void CheckArgs (global::Android.Content.Context? context);

		static Delegate cb_createBundle_CreateBundle_Landroid_content_Context_;
#pragma warning disable 0169
		// Cached delegate for createBundle, bound to the abstract CreateBundle.
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_CreateBundle_Landroid_content_Context_ == null)
				cb_createBundle_CreateBundle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_CreateBundle_Landroid_content_Context_;
		}

		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Bundle built by the managed override is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='createBundle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public abstract global::Android.OS.Bundle? CreateBundle (global::Android.Content.Context? context);

		static Delegate cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		// Delegate for Parcelable.describeContents. The int result passes straight through because
		// primitives need no reference handling.
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		// Delegate for Parcelable.writeToParcel, created once and reused.
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// dest is borrowed. The override writes into the caller's Parcel and does not own it.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int. The cast keeps every bit, including values the
			// enum does not name.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		// Peer-members table for the Java class, keyed to this type. It caches the class reference
		// and every method ID looked up by the calls above.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", typeof (SkeletalFragmentBuilder));
		// Handle of the Java class, resolved through the peer-members table.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Subclasses that do not override this property share the same table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The runtime compares this class and the managed type below with an instance's actual
		// type when it chooses between virtual and non-virtual calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping an existing Java object. It adopts the given reference according to
		// transfer instead of creating a new instance.
		protected SkeletalFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Concrete wrapper for Java instances of the abstract class that have no managed subclass.
	/// Each abstract member forwards to the Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", DoNotGenerateAcw=true)]
	internal class SkeletalFragmentBuilderInvoker : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {

		/// <summary>
		/// This class has only this constructor, so it adopts an existing Java reference and never
		/// creates a new Java object.
		/// </summary>
		public SkeletalFragmentBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='checkArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually, so the Java object's own
				// checkArgs runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkArgs.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='createBundle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle? CreateBundle (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createBundle.(Landroid/content/Context;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef makes the returned Bundle wrapper own the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// No arguments are passed, hence null. The int result holds no reference, so there
				// is nothing to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces.builder']/class[@name='SkeletalFragmentBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is passed as its underlying int, matching the Java int parameter.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Only dest is kept alive, because flags is a plain value.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// A separate table keyed to this invoker type, so ThresholdType reports the invoker rather
		/// than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", typeof (SkeletalFragmentBuilderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden here. ThresholdClass comes from the base class and
		/// resolves the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
