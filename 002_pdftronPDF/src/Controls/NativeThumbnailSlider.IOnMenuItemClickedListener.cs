/*
 * Binds the slider's Java callback interface for menu item clicks, which carries one int position.
 * The interface's Register attribute names the invoker, so a Java listener with no managed peer
 * gets wrapped in IOnMenuItemClickedListenerInvoker, whose OnMenuItemClicked calls
 * onMenuItemClicked on the Java object. In the other direction, the connector named on the method
 * lets Java reach a managed implementation. The lazily built delegate runs n_OnMenuItemClicked_I,
 * which finds the managed peer and calls its OnMenuItemClicked with the same position.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class NativeThumbnailSlider {
		/// <java-name>
		/// com/pdftron/pdf/controls/ThumbnailSlider$OnMenuItemClickedListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$OnMenuItemClickedListener", "", "pdftron.PDF.Controls.NativeThumbnailSlider/IOnMenuItemClickedListenerInvoker")]
		public interface IOnMenuItemClickedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Maps to the Java method onMenuItemClicked, which takes an int and returns void. The
			/// third string names the handler factory and the assembly that holds it, which is how
			/// the runtime finds the callback for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onMenuItemClicked", "(I)V", "GetOnMenuItemClicked_IHandler:pdftron.PDF.Controls.NativeThumbnailSlider/IOnMenuItemClickedListenerInvoker, PDFViewCtrlTools")]
			void OnMenuItemClicked (int menuItemPosition);

		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$OnMenuItemClickedListener", DoNotGenerateAcw=true)]
		internal class IOnMenuItemClickedListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnMenuItemClickedListener {

			/// <summary>
			/// Class and method lookups for the Java listener interface, shared by every invoker
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider$OnMenuItemClickedListener", typeof (IOnMenuItemClickedListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle; who owns the reference follows transfer.
			/// </summary>
			public IOnMenuItemClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Set on the first call of GetOnMenuItemClicked_IHandler and reused after that.
			/// </summary>
			static Delegate? cb_onMenuItemClicked_OnMenuItemClicked_I_V;
			#pragma warning disable 0169
			static Delegate GetOnMenuItemClicked_IHandler ()
			{
				if (cb_onMenuItemClicked_OnMenuItemClicked_I_V == null)
					cb_onMenuItemClicked_OnMenuItemClicked_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMenuItemClicked_I);
				return cb_onMenuItemClicked_OnMenuItemClicked_I_V;
			}

			/// <summary>
			/// Entry point from Java into a managed listener. The int arrives unchanged, so a click
			/// reported at position 1 reaches the managed OnMenuItemClicked as 1.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static void n_OnMenuItemClicked_I (IntPtr jnienv, IntPtr native__this, int menuItemPosition)
			{
				global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IOnMenuItemClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnMenuItemClicked (menuItemPosition);
			}
			#pragma warning restore 0169

			public unsafe void OnMenuItemClicked (int menuItemPosition)
			{
				// One stack slot holds the single int argument. No Java reference is created, so
				// nothing needs releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (menuItemPosition);
				_members_com_pdftron_pdf_controls_ThumbnailSlider_OnMenuItemClickedListener.InstanceMethods.InvokeAbstractVoidMethod ("onMenuItemClicked.(I)V", this, __args);
			}

		}
	}
}
