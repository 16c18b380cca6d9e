/*
 * Binds the abstract Java class com/pdftron/pdf/tools/BaseTool, exposing whether a loupe can be
 * drawn and which loupe type to use. Managed reads go to Java through virtual JNI calls. A managed
 * subclass that overrides CanDrawLoupe or LoupeType is reached from Java through the lazily cached
 * delegates and the static n_ trampolines. Because BaseTool is abstract, BaseToolInvoker is the
 * concrete type the runtime instantiates when it wraps a Java BaseTool whose exact managed type
 * has no binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/BaseTool", DoNotGenerateAcw=true)]
	public abstract class BaseTool : global::pdftron.PDF.Tools.Tool {
		/// <summary>
		/// Declares BaseTool itself as the managed peer type, so a subclass instance is recognised
		/// as differing from this threshold type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/BaseTool", typeof (BaseTool));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected BaseTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetCanDrawLoupeHandler first runs. After that, every later request
		/// returns the same delegate.
		/// </summary>
		static Delegate? cb_canDrawLoupe_CanDrawLoupe_Z;
#pragma warning disable 0169
		static Delegate GetCanDrawLoupeHandler ()
		{
			if (cb_canDrawLoupe_CanDrawLoupe_Z == null)
				cb_canDrawLoupe_CanDrawLoupe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDrawLoupe);
			return cb_canDrawLoupe_CanDrawLoupe_Z;
		}

		/// <summary>
		/// Java calls this when canDrawLoupe runs on an object whose managed class overrides
		/// CanDrawLoupe, so the managed result becomes the Java boolean.
		/// </summary>
		static bool n_CanDrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDrawLoupe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='canDrawLoupe' and count(parameter)=0]"
		[Register ("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
		protected virtual unsafe bool CanDrawLoupe ()
		{
			// Calls Java canDrawLoupe on this object. A managed override that calls base lands
			// here and runs the Java implementation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDrawLoupe.()Z", this, null);
		}

		static Delegate? cb_getLoupeType_GetLoupeType_I;
#pragma warning disable 0169
		static Delegate GetGetLoupeTypeHandler ()
		{
			if (cb_getLoupeType_GetLoupeType_I == null)
				cb_getLoupeType_GetLoupeType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoupeType);
			return cb_getLoupeType_GetLoupeType_I;
		}

		/// <summary>
		/// Mirrors n_CanDrawLoupe for getLoupeType, passing the managed int straight back to Java.
		/// </summary>
		static int n_GetLoupeType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoupeType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='getLoupeType' and count(parameter)=0]"
		protected virtual unsafe int LoupeType {
			[Register ("getLoupeType", "()I", "GetGetLoupeTypeHandler")]
			get {
				// Returns whatever int the Java getLoupeType yields; this code does no range check
				// or mapping.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLoupeType.()I", this, null);
			}
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/BaseTool", DoNotGenerateAcw=true)]
	internal partial class BaseToolInvoker : BaseTool {
		/// <summary>
		/// The runtime creates this wrapper to adapt a handle typed as the abstract BaseTool,
		/// passing the ownership flag through to the base class.
		/// </summary>
		public BaseToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class path as BaseTool but records BaseToolInvoker as the managed
		/// peer type, so the invoker counts as the exact type rather than a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/BaseTool", typeof (BaseToolInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// There is no ThresholdClass override, so the class handle comes from BaseTool, while the
		/// type check uses the invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
