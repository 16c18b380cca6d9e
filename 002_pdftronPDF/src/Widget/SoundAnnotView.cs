/*
 * Wraps a Java popup view for recording and playing back sound annotations, so C# code can create,
 * show, configure and dismiss it through JNI. Every call goes through the shared static _members
 * table, which finds the Java method by name and JNI signature and invokes it on this object's
 * Java handle. Each overridable member also has a cached delegate and a static n_ entry point that
 * Java uses to reach a C# override. That entry point looks up the managed peer for the incoming
 * handle and calls the virtual member. The two constructors choose between the recording setup
 * (view, screen point, page) and the playback setup (view, file path, audio parameters).
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Widget
{
	/// <summary>
	/// <para>A popup window widget for sound annotation
	/// At first, a SoundAnnotView widget for recording will pop up.  After user is done with the recording and presses
	/// check in the widget, the window will change into a playback widget.  User can select to playback the recorded audio and
	/// press check to finish the annotation
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/widget/SoundAnnotView
	/// </java-name>
	[global::Android.Runtime.Register("com/pdftron/pdf/widget/SoundAnnotView", DoNotGenerateAcw=true)]
	public class SoundAnnotView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// JNI class reference for the Java type, read from the shared _members table; it hides the
		/// base class's member of the same name, so this type resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>A constructor for display SoundAnnoView in recording screen which is prepared for recording audio before annotation.
		/// </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy annotation requirements.", Justification = "Each constructor preserves itself.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Each constructor preserves itself.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;I)V", "")]
		public unsafe SoundAnnotView (global::ixratra.PDF.PDFViewCtrl parent, global::Android.Graphics.PointF? targetScreenPoint, int pageNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating
			// another Java instance here would give one C# object two Java objects, so the
			// constructor returns early instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null parent or point is passed to Java as a zero handle, which Java receives
				// as null; otherwise the wrapper's existing Java handle is passed.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((targetScreenPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetScreenPoint).Handle);
				// The slots must follow the order of the signature string below, (PDFViewCtrl,
				// PointF, int), because JNI reads the arguments by position.
				__args [2] = new JniArgumentValue (pageNum);
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;I)V";
					// StartCreateInstance obtains the Java object for this runtime type. SetHandle
					// adopts the returned local reference as this peer's handle, with
					// TransferLocalRef giving the peer ownership of it. FinishCreateInstance then
					// completes construction with the same signature and arguments. Keep this
					// order, because the last call is given this peer, whose handle is only set by
					// the second.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so the Java
				// handles stored as raw pointers in __args stay valid even if the garbage
				// collector runs during the call.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (targetScreenPoint);
			}
		}

		/// <summary>
		/// <para>Constructor for displaying SoundAnnotView during replaying for filePath specified
		/// </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;III)V", "")]
		public unsafe SoundAnnotView (global::ixratra.PDF.PDFViewCtrl parent, string filePath, int sampleRate, int encodingBitRate, int channel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the recording constructor: a peer that already has a Java
			// handle is not constructed a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for the path; the finally block frees it
			// whether or not construction throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (sampleRate);
				__args [3] = new JniArgumentValue (encodingBitRate);
				__args [4] = new JniArgumentValue (channel);
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;III)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references are a limited JNI resource, so this one is released as soon as
				// the Java constructor has received the string.
				JNIEnv.DeleteLocalRef (native_filePath);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for isShowing, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_isShowing_IsShowing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsShowing; the runtime calls it to get the native
		/// callback when a C# subclass overrides IsShowing.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing_IsShowing_Z is null)
				cb_isShowing_IsShowing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing_IsShowing_Z;
		}

		/// <summary>
		/// Entry point Java calls for isShowing on a managed subclass. It finds the C# peer for the
		/// incoming handle and returns that peer's IsShowing, so a C# override answers instead of
		/// the Java method.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; the ! operator assumes a
			// peer is found for this handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShowing {
			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.widget']/class[@name='SoundAnnotView']/method[@name='isShowing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				// Queries the Java object through the virtual isShowing method with no arguments;
				// ()Z in the id denotes a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for dismiss, filled lazily by GetDismissHandler below.
		/// </summary>
		static Delegate? cb_dismiss_Dismiss_V;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss_Dismiss_V is null)
				cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss_Dismiss_V;
		}

		/// <summary>
		/// Java-side entry for dismiss on a C# subclass. It resolves the peer and runs the C#
		/// Dismiss, which by default forwards back to the Java method.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Dismisses/Removes the SoundAnnotView from the screen
		/// </para>
		/// </summary>
		/// <java-name>
		/// dismiss
		/// </java-name>
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// Passes a null argument pointer because the ()V signature takes nothing and returns
			// nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		/// <summary>
		/// Cached callback for handleDone; like the others, it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_handleDone_HandleDone_V;
#pragma warning disable 0169
		static Delegate GetHandleDoneHandler ()
		{
			if (cb_handleDone_HandleDone_V is null)
				cb_handleDone_HandleDone_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDone);
			return cb_handleDone_HandleDone_V;
		}

		static void n_HandleDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleDone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Handles the action of adding the annotation in the document</para>
		/// </summary>
		/// <java-name>
		/// handleDone
		/// </java-name>
		[global::Android.Runtime.Register ("handleDone", "()V", "GetHandleDoneHandler")]
		public virtual unsafe void HandleDone ()
		{
			// Runs the Java handleDone on this view. A C# override that still wants the Java
			// behaviour must call this base method, because Java's call is routed to the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleDone.()V", this, null);
		}

		/// <summary>
		/// Callback plumbing for measureLayoutSize. The member is protected in C#, but the n_ entry
		/// still lets Java reach a C# override.
		/// </summary>
		static Delegate? cb_measureLayoutSize_MeasureLayoutSize_V;
#pragma warning disable 0169
		static Delegate GetMeasureLayoutSizeHandler ()
		{
			if (cb_measureLayoutSize_MeasureLayoutSize_V is null)
				cb_measureLayoutSize_MeasureLayoutSize_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeasureLayoutSize);
			return cb_measureLayoutSize_MeasureLayoutSize_V;
		}

		static void n_MeasureLayoutSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureLayoutSize ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// measureLayoutSize
		/// </java-name>
		[global::Android.Runtime.Register ("measureLayoutSize", "()V", "GetMeasureLayoutSizeHandler")]
		protected virtual unsafe void MeasureLayoutSize ()
		{
			// Protected, so only this class and its subclasses can trigger the Java
			// measureLayoutSize directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("measureLayoutSize.()V", this, null);
		}

		/// <summary>
		/// Lazy callback for onStop, following the same pattern as the other void members.
		/// </summary>
		static Delegate? cb_onStop_OnStop_V;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop_OnStop_V is null)
				cb_onStop_OnStop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop_OnStop_V;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onStop
		/// </java-name>
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			// Forwards to the Java onStop through the shared _members table.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		static Delegate? cb_requestLocation_RequestLocation_V;
#pragma warning disable 0169
		static Delegate GetRequestLocationHandler ()
		{
			if (cb_requestLocation_RequestLocation_V is null)
				cb_requestLocation_RequestLocation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLocation);
			return cb_requestLocation_RequestLocation_V;
		}

		static void n_RequestLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLocation ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// requestLocation
		/// </java-name>
		[global::Android.Runtime.Register ("requestLocation", "()V", "GetRequestLocationHandler")]
		public virtual unsafe void RequestLocation ()
		{
			// The id string joins the Java method name and its ()V signature with a dot; _members
			// uses that whole string to find the method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestLocation.()V", this, null);
		}

		/// <summary>
		/// Cached callback for setEncodingBitRate. Unlike the void members, its n_ entry takes an
		/// int and must hand an object reference back to Java.
		/// </summary>
		static Delegate? cb_setEncodingBitRate_SetEncodingBitRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
#pragma warning disable 0169
		static Delegate GetSetEncodingBitRate_IHandler ()
		{
			if (cb_setEncodingBitRate_SetEncodingBitRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ is null)
				cb_setEncodingBitRate_SetEncodingBitRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetEncodingBitRate_I);
			return cb_setEncodingBitRate_SetEncodingBitRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
		}

		/// <summary>
		/// Entry for Java calls to setEncodingBitRate on a C# subclass. The C# result is turned
		/// into a new local JNI reference with ToLocalJniHandle, so Java receives a handle it can
		/// use.
		/// </summary>
		static IntPtr n_SetEncodingBitRate_I (IntPtr jnienv, IntPtr native__this, int encodingBitRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetEncodingBitRate (encodingBitRate));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setEncodingBitRate
		/// </java-name>
		[global::Android.Runtime.Register ("setEncodingBitRate", "(I)Lcom/pdftron/pdf/widget/SoundAnnotView;", "GetSetEncodingBitRate_IHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.SoundAnnotView? SetEncodingBitRate (int encodingBitRate)
		{
			// Example: SetEncodingBitRate(128000) stores 128000 in the single argument slot and
			// calls the Java method whose signature takes (I), one int, and returns the view type.
			const string __id = "setEncodingBitRate.(I)Lcom/pdftron/pdf/widget/SoundAnnotView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (encodingBitRate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returning the view lets calls be chained, as in
			// SetSampleRate(44100)?.SetNumChannelOut(1); the ?. is needed because the result is
			// nullable. TransferLocalRef lets GetObject take over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_widget_SoundAnnotView_;
#pragma warning disable 0169
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_widget_SoundAnnotView_ is null)
				cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_widget_SoundAnnotView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_SetFilePath_Ljava_lang_String__Lcom_pdftron_pdf_widget_SoundAnnotView_;
		}

		/// <summary>
		/// Entry for Java calls to setFilePath on a C# subclass; the Java string argument is
		/// converted to a C# string before the override runs.
		/// </summary>
		static IntPtr n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the string reference alone, since the JNI caller, not this
			// method, owns it.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFilePath (filePath));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setFilePath
		/// </java-name>
		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/widget/SoundAnnotView;", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Widget.SoundAnnotView? SetFilePath (string? filePath)
		{
			// The path becomes a Java string local reference, which the finally block deletes once
			// the call returns or throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				const string __id = "setFilePath.(Ljava/lang/String;)Lcom/pdftron/pdf/widget/SoundAnnotView;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped inside the try, so the string reference is released only
				// after the Java call has finished.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Callback plumbing for setNumChannelOut, shaped like setSampleRate: an int comes in and a
		/// view reference goes back to Java as a fresh local handle.
		/// </summary>
		static Delegate? cb_setNumChannelOut_SetNumChannelOut_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
#pragma warning disable 0169
		static Delegate GetSetNumChannelOut_IHandler ()
		{
			if (cb_setNumChannelOut_SetNumChannelOut_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ is null)
				cb_setNumChannelOut_SetNumChannelOut_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumChannelOut_I);
			return cb_setNumChannelOut_SetNumChannelOut_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
		}

		static IntPtr n_SetNumChannelOut_I (IntPtr jnienv, IntPtr native__this, int numChannelOut)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetNumChannelOut (numChannelOut));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setNumChannelOut
		/// </java-name>
		[global::Android.Runtime.Register ("setNumChannelOut", "(I)Lcom/pdftron/pdf/widget/SoundAnnotView;", "GetSetNumChannelOut_IHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.SoundAnnotView? SetNumChannelOut (int numChannelOut)
		{
			// The channel count reaches Java unchanged; the C# side checks nothing.
			const string __id = "setNumChannelOut.(I)Lcom/pdftron/pdf/widget/SoundAnnotView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numChannelOut);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject resolves the returned Java view to its registered C# peer when one exists;
			// otherwise it creates a wrapper through the protected handle constructor.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSampleRate_SetSampleRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
#pragma warning disable 0169
		static Delegate GetSetSampleRate_IHandler ()
		{
			if (cb_setSampleRate_SetSampleRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ is null)
				cb_setSampleRate_SetSampleRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSampleRate_I);
			return cb_setSampleRate_SetSampleRate_I_Lcom_pdftron_pdf_widget_SoundAnnotView_;
		}

		static IntPtr n_SetSampleRate_I (IntPtr jnienv, IntPtr native__this, int sampleRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSampleRate (sampleRate));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setSampleRate
		/// </java-name>
		[global::Android.Runtime.Register ("setSampleRate", "(I)Lcom/pdftron/pdf/widget/SoundAnnotView;", "GetSetSampleRate_IHandler")]
		public virtual unsafe global::pdftron.PDF.Widget.SoundAnnotView? SetSampleRate (int sampleRate)
		{
			// Same single-int pattern as the other setters. The id string must match the Java
			// method's exact name and signature, or the lookup in _members fails when the method
			// is called.
			const string __id = "setSampleRate.(I)Lcom/pdftron/pdf/widget/SoundAnnotView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sampleRate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for show, created on the first request like the other handlers here.
		/// </summary>
		static Delegate? cb_show_Show_V;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show_Show_V is null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		/// <summary>
		/// Entry for Java calls to show on a C# subclass; it resolves the peer and calls its Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SoundAnnotView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Displays the SoundAnnotView on the screen</para>
		/// </summary>
		/// <java-name>
		/// show
		/// </java-name>
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// To present the view, construct it with one of the two constructors and then call
			// this; call Dismiss to remove it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		/// <summary>
		/// Shared JNI lookup table keyed by the Java class name. Every constructor, method and
		/// property in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/SoundAnnotView", typeof (SoundAnnotView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the runtime, so base-class code uses this class's Java
			// type for its lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the runtime's peer machinery, drawn from the same
			// _members table as ThresholdType so the two stay consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass above, also read from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, such as a view returned by one of
		/// the setters, without running a Java constructor. The transfer argument says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected SoundAnnotView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
