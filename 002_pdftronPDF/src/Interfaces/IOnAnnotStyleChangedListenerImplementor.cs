/*
 * Lets .NET event handlers act as a Java OnAnnotStyleChangedListener. The constructor creates a
 * matching Java peer object and records the sender. When Java calls either listener method, the
 * implementor wraps the arguments in an EventArgs object and invokes that method's handler
 * delegate, if one is set, with the stored sender. __IsEmpty reports whether neither handler is
 * attached.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	public class AnnotStyleDismissEventArgs : global::System.EventArgs {
		public AnnotStyleDismissEventArgs (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialogFragment)
		{
			this.styleDialogFragment = styleDialogFragment;
		}
		global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialogFragment;
		public global::pdftron.PDF.Controls.AnnotStyleDialogFragment StyleDialogFragment {
			get { return styleDialogFragment; }
		}
	}


	public class AnnotStyleColorChangeEventArgs : global::System.EventArgs {
		public AnnotStyleColorChangeEventArgs (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle> styles)
		{
			this.styles = styles;
		}
		global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle> styles;
		public global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle> Styles {
			get { return styles; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnAnnotStyleChangedListenerImplementor")]
	internal sealed class IOnAnnotStyleChangedListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener {
		object sender;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members doesn't require any marshaling. Trimming doesn't not affect AOT")]
		public unsafe IOnAnnotStyleChangedListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so the constructor stops here
			// rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// The Java object is created for the runtime type of this instance. SetHandle then
			// takes ownership of the returned local reference, and only after that does
			// FinishCreateInstance complete the pairing of the Java and managed objects.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// The stored sender is what every handler receives as its first argument, not this
			// implementor.
			this.sender = sender;
		}

		public global::System.EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleDismissEventArgs>? OnAnnotStyleDismissHandler;

		public void OnAnnotStyleDismiss (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? styleDialogFragment)
		{
			// Copying the delegate to a local means a handler removed after the null check cannot
			// cause a call through null.
			var __h = OnAnnotStyleDismissHandler;
			// The ! only silences the nullable warning, so a null fragment from Java reaches
			// handlers as a null StyleDialogFragment.
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.AnnotStyleDismissEventArgs (styleDialogFragment!));
		}

		public global::System.EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleColorChangeEventArgs>? OnAnnotStyleColorChangeHandler;

		public void OnAnnotStyleColorChange (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle>? styles)
		{
			var __h = OnAnnotStyleColorChangeHandler;
			// As with dismissal, a null list from Java is passed through as a null Styles value.
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.AnnotStyleColorChangeEventArgs (styles!));
		}

		/// <summary>
		/// This returns true only when both handler fields are null. If either one is set, it
		/// returns false.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotStyleChangedListenerImplementor value)
		{
			return value.OnAnnotStyleDismissHandler == null && value.OnAnnotStyleColorChangeHandler == null;
		}

	}
}
