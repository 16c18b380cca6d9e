/*
 * Managed peer for a Java View subclass that also serves as its own system-UI visibility listener.
 * Its constructors pass a zero handle to the base, then create the Java instance through JNI
 * unless one is already bound. When Java calls onSystemUiVisibilityChange, the delegate from
 * GetOnSystemUiVisibilityChange_IHandler runs an n_ method that finds the managed peer and calls
 * the virtual OnSystemUiVisibilityChange, so a managed subclass can override it. The base body of
 * that method forwards to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='StatusBarView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/StatusBarView", DoNotGenerateAcw=true)]
	public partial class StatusBarView : global::Android.Views.View, global::Android.Views.View.IOnSystemUiVisibilityChangeListener {
		/// <summary>
		/// Hides the inherited class_ref so JNI lookups through this type use this Java class, not
		/// View.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object without running any Java constructor.
		/// </summary>
		protected StatusBarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer member table for this Java class; it resolves the constructor and method calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/StatusBarView", typeof (StatusBarView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='StatusBarView']/constructor[@name='StatusBarView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StatusBarView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() selects the Java class for the actual runtime type; SetHandle adopts
				// the local reference, then FinishCreateInstance runs the Java constructor with
				// the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until JNI is done with its handle, even if creation
				// throws.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='StatusBarView']/constructor[@name='StatusBarView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe StatusBarView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and steps as the one-argument constructor, with an AttributeSet added.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay reachable through the JNI calls.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='StatusBarView']/constructor[@name='StatusBarView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe StatusBarView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed as a plain Java int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Connector delegate for the Java callback, shared by all instances.
		/// </summary>
		static Delegate? cb_onSystemUiVisibilityChange_I;
#pragma warning disable 0169
		static Delegate GetOnSystemUiVisibilityChange_IHandler ()
		{
			// Built once and kept in a static field so the delegate given to native code stays
			// alive.
			if (cb_onSystemUiVisibilityChange_I == null)
				cb_onSystemUiVisibilityChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSystemUiVisibilityChange_I);
			return cb_onSystemUiVisibilityChange_I;
		}

		static void n_OnSystemUiVisibilityChange_I (IntPtr jnienv, IntPtr native__this, int native_visibility)
		{
			// Finds the managed peer for the Java object without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.StatusBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast keeps every bit of the int, so a flag combination or a value with no named
			// member still arrives unchanged.
			global::Android.Views.StatusBarVisibility visibility = (global::Android.Views.StatusBarVisibility) native_visibility;
			__this.OnSystemUiVisibilityChange (visibility);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='StatusBarView']/method[@name='onSystemUiVisibilityChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onSystemUiVisibilityChange", "(I)V", "GetOnSystemUiVisibilityChange_IHandler")]
		public virtual unsafe void OnSystemUiVisibilityChange ([global::Android.Runtime.GeneratedEnum] global::Android.Views.StatusBarVisibility visibility)
		{
			// The key joins the Java method name and its JNI signature, which the member table
			// uses to find the method.
			const string __id = "onSystemUiVisibilityChange.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((int) visibility);
			// InvokeVirtualVoidMethod calls the Java method virtually when this object is exactly
			// this type and non-virtually for a managed subclass, so an override that calls the
			// base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
