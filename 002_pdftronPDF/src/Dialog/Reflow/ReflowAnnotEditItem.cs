/*
 * Wraps a Java item that holds two ints, icon and title, set at construction and read back through
 * Icon and Title. Reads flow in two directions. Managed code reads the properties by calling
 * Java's getters. Java can also call the registered callbacks n_GetIcon and n_GetTitle, which
 * return the managed property values. Because of this, a C# subclass that overrides Icon or Title
 * also answers calls that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Reflow {

	/// <summary>
	/// DoNotGenerateAcw marks this class as a wrapper for an existing Java class, so no new Java
	/// class is created for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/reflow/ReflowAnnotEditItem", DoNotGenerateAcw=true)]
	public class ReflowAnnotEditItem : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditItem']/constructor[@name='ReflowAnnotEditItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ReflowAnnotEditItem (int icon, int title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java peer means this object is being wrapped rather than built,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Slot 0 holds icon and slot 1 holds title, matching the (II) signature. For example,
			// new ReflowAnnotEditItem(5, 7) passes 5 then 7, unchecked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (icon);
			__args [1] = new JniArgumentValue (title);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// The callback delegate is cached in a static field. This way it is created once and stays
		/// reachable while Java may still call it.
		/// </summary>
		static Delegate? cb_getIcon_GetIcon_I;
		
		/// <summary>
		/// The Register attribute on Icon names this method. The runtime calls it to get the native
		/// callback for getIcon.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon_GetIcon_I == null)
				cb_getIcon_GetIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon_GetIcon_I;
		}
		
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the this reference. The lookup returns
			// the existing managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Reflow.ReflowAnnotEditItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icon;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditItem']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe int Icon {
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
				// The call dispatches virtually to Java's getIcon unless the runtime type requires
				// a non-virtual call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getTitle_GetTitle_I;
		
		/// <summary>
		/// This is the connector for getTitle, cached in the same way as the icon handler.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_I == null)
				cb_getTitle_GetTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitle);
			return cb_getTitle_GetTitle_I;
		}
		
		static int n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Reflow.ReflowAnnotEditItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the managed Title lets a C# override supply the value that Java receives.
			return __this.Title;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.reflow']/class[@name='ReflowAnnotEditItem']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe int Title {
			[Register ("getTitle", "()I", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		/// <summary>
		/// All constructor and getter IDs for this class are cached here under the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/reflow/ReflowAnnotEditItem", typeof (ReflowAnnotEditItem));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// The runtime calls this to wrap an existing Java item; transfer states who owns the
		/// reference.
		/// </summary>
		protected ReflowAnnotEditItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
