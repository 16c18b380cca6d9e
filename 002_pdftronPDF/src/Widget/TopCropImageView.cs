/*
 * Exposes a Java image view class to C# as an AppCompatImageView subclass that has only the three
 * standard view constructors. Each constructor creates the Java object through the shared _members
 * table, passes a null context or attribute set as a Java null, and keeps its arguments alive
 * until construction ends. Behaviour beyond the inherited image view members comes from the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Widget
{
	/// <java-name>
	/// com/pdftron/pdf/widget/TopCropImageView
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/TopCropImageView", DoNotGenerateAcw=true)]
	public class TopCropImageView : global::AndroidX.AppCompat.Widget.AppCompatImageView {

		/// <summary>
		/// JNI class handle for this view, hiding the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy annotation requirements.", Justification = "Each constructor preserves itself.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Each constructor preserves itself.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TopCropImageView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer already carries a Java handle, so one C#
			// object never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			const string __id = "(Landroid/content/Context;)V";
					// Creates the Java object, adopts its local reference as this peer's handle,
					// then completes the constructor call; SetHandle must run between the two
					// calls.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call ends, so its handle in __args
				// stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TopCropImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature lists Context then AttributeSet, which matches the slot order in
				// __args.
				const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until construction ends, because their raw handles
				// sit in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe TopCropImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed through as a plain int, and the C# side does not check
				// it.
				__args [2] = new JniArgumentValue (defStyleAttr);
				const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
						var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Shared lookup table that ties this C# type to its Java class name; all three
		/// constructors and the overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/TopCropImageView", typeof (TopCropImageView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the runtime, taken from _members like ThresholdType
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without calling any Java
		/// constructor.
		/// </summary>
		protected TopCropImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	}
}
