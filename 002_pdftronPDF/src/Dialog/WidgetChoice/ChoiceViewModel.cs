/*
 * Binds a Java view model for the choice dialog to C# as a subclass of a simple dialog view model
 * binding. It adds no members of its own: it supplies the peer-members table, so inherited members
 * resolve against this Java class, a wrapping constructor for Java objects that already exist, and
 * a default constructor that creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF;

namespace pdftron.PDF.Dialog.WidgetChoice
{
	/// <summary>
	/// <para>View model for choices during button pressing state in the ChoiceDialogFragment.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/widgetchoice/ChoiceViewModel
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/widgetchoice/ChoiceViewModel", DoNotGenerateAcw=true)]
	public partial class ChoiceViewModel : global::pdftron.PDF.ViewModel.SimpleDialogViewModel {
		/// <summary>
		/// Ties this type to the Java class name; JniPeerMembers, ThresholdClass and ThresholdType
		/// all read from it, so calls through inherited members use this class and not the
		/// parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/widgetchoice/ChoiceViewModel", typeof (ChoiceViewModel));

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
		/// Wraps an existing Java reference; transfer sets whether this peer takes ownership of it.
		/// </summary>
		protected ChoiceViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChoiceViewModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass map to its own Java class;
				// SetHandle attaches the reference before creation is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
