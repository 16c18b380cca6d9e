/*
 * Wraps a Java object that implements the layout-item-type interface so C# can read its layout id,
 * and lets Java reach a C# implementation of that interface through n_GetLayoutId. Both paths use
 * the "getLayoutId.()I" member, resolved through the single static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace pdftron.PDF.RecyclerTreeView
{
	[global::Android.Runtime.RegisterAttribute("com/pdftron/recyclertreeview/LayoutItemType", DoNotGenerateAcw=true)]
	internal class ILayoutItemTypeInvoker : global::Java.Lang.Object, global::pdftron.PDF.RecyclerTreeView.ILayoutItemType
	{
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_recyclertreeview_LayoutItemType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_recyclertreeview_LayoutItemType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_recyclertreeview_LayoutItemType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_recyclertreeview_LayoutItemType.ManagedPeerType; }
		}

		public ILayoutItemTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Created on the first call to GetGetLayoutIdHandler and kept in this static field for
		/// later calls.
		/// </summary>
		static Delegate cb_getLayoutId_GetLayoutId_I;

		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId_GetLayoutId_I == null)
				cb_getLayoutId_GetLayoutId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutId);
			return cb_getLayoutId_GetLayoutId_I;
		}

		/// <summary>
		/// Called from Java: finds the C# object for the handle without taking over Java's
		/// reference, and returns its LayoutId as the Java int.
		/// </summary>
		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.RecyclerTreeView.ILayoutItemType __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.ILayoutItemType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LayoutId;
			return __ret;
		}

		/// <summary>
		/// Each read makes a JNI call to the abstract Java getter; nothing is cached, so every read
		/// returns the Java object's current answer.
		/// </summary>
		public unsafe int LayoutId {
			get {
				const string __id = "getLayoutId.()I";
				var __rm = _members_com_pdftron_recyclertreeview_LayoutItemType.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Shared by the class handle, the threshold members and the getter; binds the Java
		/// interface path to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_recyclertreeview_LayoutItemType = new XAPeerMembers ("com/pdftron/recyclertreeview/LayoutItemType", typeof (ILayoutItemTypeInvoker));
	}

}
