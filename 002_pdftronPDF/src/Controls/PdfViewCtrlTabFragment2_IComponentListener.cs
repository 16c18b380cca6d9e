/*
 * Declares the C# side of the fragment's nested Java ComponentListener interface, which has a
 * single getter for a preset bar component, together with an invoker class that wraps a Java
 * object implementing it. C# code reading the getter through the invoker calls Java. When a C#
 * class implements the interface instead, Java's calls come in through the invoker's static
 * handler and n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

public partial class PdfViewCtrlTabFragment2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/interface[@name='PdfViewCtrlTabFragment2.ComponentListener']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabFragment2/IComponentListenerInvoker")]
	public partial interface IComponentListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only and nullable. The handler named in the Register attribute lives in the invoker
		/// class, and the runtime uses it when a C# class implements this interface.
		/// </summary>
		global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent? PresetBarComponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/interface[@name='PdfViewCtrlTabFragment2.ComponentListener']/method[@name='getPresetBarComponent' and count(parameter)=0]"
			[Register ("getPresetBarComponent", "()Lcom/pdftron/pdf/widget/preset/component/PresetBarComponent;", "GetGetPresetBarComponentHandler:pdftron.PDF.Controls.PdfViewCtrlTabFragment2/IComponentListenerInvoker, PDFViewCtrlTools")]
			get;
		}
	}

	/// <summary>
	/// Internal; the runtime creates it, using the type named in the interface's Register
	/// attribute, whenever Java hands over a ComponentListener that has no C# peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener", DoNotGenerateAcw=true)]
	internal class IComponentListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener {

		/// <summary>
		/// Member table keyed to the nested Java interface; the $ in the name is JNI's separator
		/// between outer and inner type.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener", typeof (IComponentListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over and
		/// later releases the given reference.
		/// </summary>
		public IComponentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_;
		static Delegate GetGetPresetBarComponentHandler ()
		{
			// Builds the delegate for the getter callback once and returns the cached one
			// afterwards.
			if (cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_ == null)
				cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetBarComponent);
			return cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_;
		}

		static IntPtr n_GetPresetBarComponent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# implementation behind the Java this and returns its component to Java
			// as a new local reference; a null component becomes a zero handle.
			return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PresetBarComponent);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/interface[@name='PdfViewCtrlTabFragment2.ComponentListener']/method[@name='getPresetBarComponent' and count(parameter)=0]"
		public unsafe global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent? PresetBarComponent {
			get {
				const string __id = "getPresetBarComponent.()Lcom/pdftron/pdf/widget/preset/component/PresetBarComponent;";
				// InvokeAbstractObjectMethod always makes a normal virtual call, since an
				// interface method has no body to call non-virtually. The wrapper takes over the
				// returned local reference, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent> (_members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
