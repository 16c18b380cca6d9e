/*
 * Binds the slider's Java tracking listener, which reports when a touch drag on the slider starts
 * and when it stops, with a page number. Java listeners that have no managed peer are wrapped in
 * IOnThumbnailSliderTrackingListenerInvoker, whose two methods call the Java methods through one
 * shared lookup table. For managed implementations, each Java method has a connector that builds
 * and caches a delegate on first use. That delegate runs a static n_ method, which resolves the
 * managed peer from the handle and calls the matching interface method. The start callback takes
 * no argument; the stop callback passes its int page number through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class NativeThumbnailSlider {
		/// <java-name>
		/// com/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener", "", "pdftron.PDF.Controls.NativeThumbnailSlider/IOnThumbnailSliderTrackingListenerInvoker")]
		public interface IOnThumbnailSliderTrackingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Java name onThumbSliderStartTrackingTouch with signature ()V, meaning no arguments
			/// and no result. The third string names the connector in the invoker that the runtime
			/// uses for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onThumbSliderStartTrackingTouch", "()V", "GetOnThumbSliderStartTrackingTouchHandler:pdftron.PDF.Controls.NativeThumbnailSlider/IOnThumbnailSliderTrackingListenerInvoker, PDFViewCtrlTools")]
			void OnThumbSliderStartTrackingTouch ();

			/// <summary>
			/// Signature (I)V: one Java int, which becomes pageNum here.
			/// </summary>
			[global::Android.Runtime.Register ("onThumbSliderStopTrackingTouch", "(I)V", "GetOnThumbSliderStopTrackingTouch_IHandler:pdftron.PDF.Controls.NativeThumbnailSlider/IOnThumbnailSliderTrackingListenerInvoker, PDFViewCtrlTools")]
			void OnThumbSliderStopTrackingTouch (int pageNum);

		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener", DoNotGenerateAcw=true)]
		internal class IOnThumbnailSliderTrackingListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener {

			/// <summary>
			/// One lookup table serves both forwarding methods and the JniPeerMembers and threshold
			/// overrides below.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailSlider$OnThumbnailSliderTrackingListener", typeof (IOnThumbnailSliderTrackingListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle; transfer decides whether this wrapper owns
			/// the reference.
			/// </summary>
			public IOnThumbnailSliderTrackingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Set on the first request from the runtime and reused for every later registration.
			/// </summary>
			static Delegate? cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V;
			#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this by name when it binds a managed implementation of the start
			/// method, and then registers the delegate as that Java method's native body.
			/// </summary>
			static Delegate GetOnThumbSliderStartTrackingTouchHandler ()
			{
				if (cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V == null)
					cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnThumbSliderStartTrackingTouch);
				return cb_onThumbSliderStartTrackingTouch_OnThumbSliderStartTrackingTouch_V;
			}

			/// <summary>
			/// Called from Java on a managed listener. DoNotTransfer leaves the incoming reference
			/// to the listener with Java.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static void n_OnThumbSliderStartTrackingTouch (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnThumbSliderStartTrackingTouch ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// The argument pointer is null because the Java method takes no arguments.
			/// </summary>
			public unsafe void OnThumbSliderStartTrackingTouch ()
			{
				_members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener.InstanceMethods.InvokeAbstractVoidMethod ("onThumbSliderStartTrackingTouch.()V", this, null);
			}

			/// <summary>
			/// Cached separately from the start delegate because the two Java methods have
			/// different signatures and each needs its own native body.
			/// </summary>
			static Delegate? cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V;
			#pragma warning disable 0169
			static Delegate GetOnThumbSliderStopTrackingTouch_IHandler ()
			{
				if (cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V == null)
					cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnThumbSliderStopTrackingTouch_I);
				return cb_onThumbSliderStopTrackingTouch_OnThumbSliderStopTrackingTouch_I_V;
			}

			/// <summary>
			/// pageNum is a plain int and needs no conversion: a Java call carrying 12 reaches the
			/// managed listener as 12.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static void n_OnThumbSliderStopTrackingTouch_I (IntPtr jnienv, IntPtr native__this, int pageNum)
			{
				global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnThumbSliderStopTrackingTouch (pageNum);
			}
			#pragma warning restore 0169

			public unsafe void OnThumbSliderStopTrackingTouch (int pageNum)
			{
				// One stack slot holds the page number; no reference is created, so there is
				// nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members_com_pdftron_pdf_controls_ThumbnailSlider_OnThumbnailSliderTrackingListener.InstanceMethods.InvokeAbstractVoidMethod ("onThumbSliderStopTrackingTouch.(I)V", this, __args);
			}

		}
	}
}
