/*
 * Gives C# two views of the Java MenuEditorItem type. An abstract class carries its two group
 * constants, and an invoker wraps any Java object of that type so it can be used as
 * IMenuEditorItem. The invoker resolves isHeader through its own member table, and its cached
 * handler and n_IsHeader let Java reach the IsHeader of a managed implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor.Model
{

	/// <summary>
	/// Holds the Java constants GROUP_SHOW_IF_ROOM (0) and GROUP_SHOW_NEVER (1). The internal
	/// constructor keeps code in other assemblies from deriving from the class.
	/// </summary>
	[global::System.Obsolete ("Use the 'pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem' type. This class will be removed in a future release.")]
    [global::Android.Runtime.Register ("mono/internal/com/pdftron/pdf/dialog/menueditor/model/MenuEditorItem", DoNotGenerateAcw=true)]
    public abstract class MenuEditorItem : global::Java.Lang.Object
    {
        [Register ("GROUP_SHOW_IF_ROOM")]
        [global::System.Obsolete ("Use 'pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem.GroupShowIfRoom'. This class will be removed in a future release.")]
        public const int GroupShowIfRoom = (int) 0;

        [Register ("GROUP_SHOW_NEVER")]
        [global::System.Obsolete ("Use 'pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem.GroupShowNever'. This class will be removed in a future release.")]
        public const int GroupShowNever = (int) 1;

        internal MenuEditorItem ()
        {
        }
    }

    /// <summary>
    /// Registered under the Java type name, so a Java object returned as IMenuEditorItem that has
    /// no C# peer is wrapped in this class.
    /// </summary>
    [Register ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItem", DoNotGenerateAcw=true)]
    internal class IMenuEditorItemInvoker : global::Java.Lang.Object, IMenuEditorItem {
        static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_menueditor_model_MenuEditorItem = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItem", typeof (IMenuEditorItemInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_dialog_menueditor_model_MenuEditorItem.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_dialog_menueditor_model_MenuEditorItem; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_dialog_menueditor_model_MenuEditorItem.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_dialog_menueditor_model_MenuEditorItem.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, taking over or sharing the handle as transfer directs.
		/// </summary>
		public IMenuEditorItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isHeader_IsHeader_Z;
		static Delegate GetIsHeaderHandler ()
		{
			// Built once on first request and then reused for every registration.
			if (cb_isHeader_IsHeader_Z == null)
				cb_isHeader_IsHeader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeader);
			return cb_isHeader_IsHeader_Z;
		}

		static bool n_IsHeader (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. It finds the managed IMenuEditorItem behind native__this and
			// returns its IsHeader.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHeader;
		}

		public unsafe bool IsHeader {
			get {
				const string __id = "isHeader.()Z";
			// The Java type declares isHeader without a body, so the call is dispatched to
			// whatever implementation the wrapped object has, and its Java boolean comes back as a
			// C# bool.
			var __rm = _members_com_pdftron_pdf_dialog_menueditor_model_MenuEditorItem.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

    }

}
