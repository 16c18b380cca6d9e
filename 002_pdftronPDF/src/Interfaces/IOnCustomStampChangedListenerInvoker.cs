/*
 * Wraps a Java object that implements the custom-stamp listener so managed code can call it, and
 * supplies static entry points through which Java calls reach a managed implementation. Outbound
 * calls pack their arguments into a stack-allocated JNI argument array. They then invoke the
 * abstract Java method by name and signature through the shared peer-members table. Inbound calls
 * go through a lazily created, cached delegate per method. Its static target resolves the Java
 * 'this' and the arguments to managed objects and forwards them to the interface method.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", DoNotGenerateAcw=true)]
	internal class IOnCustomStampChangedListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener {

		/// <summary>
		/// A single peer-members table for the Java interface, shared by all instances. Every
		/// property and call below resolves class handles and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", typeof (IOnCustomStampChangedListenerInvoker));

		/// <summary>
		/// Returns the JNI class handle of the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes instance-method lookups on this object use the interface's table instead of
			// the base object's.
			get { return _members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reported to the base class as the Java class this wrapper stands for.
			get { return _members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this object takes
		/// ownership of the handle.
		/// </summary>
		public IOnCustomStampChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegate, null until the getter below is first called.
		/// </summary>
		static Delegate cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V;
#pragma warning disable 0169
		static Delegate GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler ()
		{
			// Wraps the static entry point with JNINativeWrapper.CreateDelegate on first use and
			// returns the same delegate afterwards.
			if (cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V == null)
				cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomStampCreated_Landroid_graphics_Bitmap_);
			return cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap__V;
		}

		static void n_OnCustomStampCreated_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			// DoNotTransfer leaves the JNI references with the caller, so this only looks them up.
			// The '!' assumes a managed peer is always found.
			global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero bitmap reference yields null, which is forwarded unchanged.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomStampCreated (bitmap);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnCustomStampCreated (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "onCustomStampCreated.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null. Otherwise the bitmap's
				// existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Dispatches to the Java method matching __id on this object's handle.
				_members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bitmap reachable until the Java call returns, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I_V;
#pragma warning disable 0169
		static Delegate GetOnCustomStampUpdated_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I_V == null)
				cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCustomStampUpdated_Landroid_graphics_Bitmap_I);
			return cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I_V;
		}

		/// <summary>
		/// Resolves the peer and bitmap the same way as the created callback. The index is a
		/// primitive and arrives as is.
		/// </summary>
		static void n_OnCustomStampUpdated_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int index)
		{
			global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomStampUpdated (bitmap, index);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnCustomStampUpdated (global::Android.Graphics.Bitmap? bitmap, int index)
		{
			const string __id = "onCustomStampUpdated.(Landroid/graphics/Bitmap;I)V";
			try {
				// Two slots, the bitmap handle and then the index, in the same order as the
				// (Bitmap;I) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (index);
				_members_com_pdftron_pdf_interfaces_OnCustomStampChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

	}
}
