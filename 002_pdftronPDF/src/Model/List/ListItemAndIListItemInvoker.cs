/*
 * Provides two managed types for the Java ListItem interface. ListItem is an abstract class
 * holding only the two layout constants, and its internal constructor prevents derivation outside
 * this assembly. IListItemInvoker wraps a Java object that implements the interface. Its IsHeader
 * getter calls the Java isHeader method through the static peer-members table. GetIsHeaderHandler
 * and n_IsHeader carry calls the other way, from Java into a managed implementer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model.List {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']"
	[global::System.Obsolete ("Use the 'pdftron.PDF.Model.List.IListItem' type. This class will be removed in a future release.")]
	[Register ("mono/internal/com/pdftron/pdf/model/list/ListItem", DoNotGenerateAcw = true)]
	public abstract class ListItem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']/field[@name='LAYOUT_CONTENT']"
        [Obsolete("Use 'pdftron.PDF.Model.List.IListItem.LayoutContent'. This class will be removed in a future release.")]
		[Register("LAYOUT_CONTENT")]
		public const int LayoutContent = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']/field[@name='LAYOUT_HEADER']"
        [Obsolete("Use 'pdftron.PDF.Model.List.IListItem.LayoutHeader'. This class will be removed in a future release.")]
		[Register("LAYOUT_HEADER")]
		public const int LayoutHeader = (int) 0;

		/// <summary>
		/// Internal, so no type outside this assembly can derive from ListItem.
		/// </summary>
		internal ListItem () {}


	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']"
	[Register ("com/pdftron/pdf/model/list/ListItem", DoNotGenerateAcw = true)]
	internal class IListItemInvoker :
		global::Java.Lang.Object, global::pdftron.PDF.Model.List.IListItem {
		/// <summary>
		/// Cached delegate for the Java-to-managed isHeader call, built on the first
		/// GetIsHeaderHandler call and reused afterwards.
		/// </summary>
		static Delegate cb_isHeader_IsHeader_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in IListItem's Register attribute, so the runtime can find it when wiring isHeader
		/// to managed code. It wraps n_IsHeader with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetIsHeaderHandler ()
		{
			if (cb_isHeader_IsHeader_Z == null)
				cb_isHeader_IsHeader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeader);
			return cb_isHeader_IsHeader_Z;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed object behind native__this and returns
		/// its IsHeader. DoNotTransfer leaves the Java reference owned by the caller.
		/// </summary>
		static bool n_IsHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.List.IListItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.List.IListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHeader;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java ListItem class, read from the same peer-members table that the
		/// overrides below use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_model_list_ListItem.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_model_list_ListItem; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_model_list_ListItem.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_model_list_ListItem.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		public IListItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.list']/interface[@name='ListItem']/method[@name='isHeader' and count(parameter)=0][@abstract='true']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jni peer members do not require any unreferenced code.")]
		public unsafe bool IsHeader {
			get {
				const string __id = "isHeader.()Z";
				// The id is the Java method name plus its JNI signature: ()Z means no arguments
				// and a boolean result. InvokeAbstractBooleanMethod dispatches it on the Java
				// object behind this wrapper.
				return _members_com_pdftron_pdf_model_list_ListItem.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every Java member lookup in the class
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_model_list_ListItem = new XAPeerMembers ("com/pdftron/pdf/model/list/ListItem", typeof (IListItemInvoker));
	}

}
