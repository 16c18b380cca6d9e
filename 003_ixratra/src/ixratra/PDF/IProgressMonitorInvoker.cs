/*
 * Wraps a Java progress-monitor object so managed code can read and move its position, range and
 * step, and lets Java call a managed implementation of the same interface. Each member comes as a
 * pair. The instance method or property invokes the Java method by name and JNI signature. A
 * static n_ method, reached through a cached delegate, resolves the managed object from the Java
 * handle and forwards the call. All arguments and results are ints, passed by value, so none of
 * these calls makes or frees JNI references. SetRange is the only member shown that returns
 * nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// DoNotGenerateAcw=true: no Java callable wrapper is produced; instances only wrap existing
	/// Java objects that implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ProgressMonitor", DoNotGenerateAcw=true)]
	internal class IProgressMonitorInvoker : global::Java.Lang.Object, global::ixratra.PDF.IProgressMonitor {
		/// <summary>
		/// Class handle taken from the shared peer-members object; reading it may force the Java
		/// class to be resolved.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_ProgressMonitor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_ProgressMonitor; }
		}

		/// <summary>
		/// Reports the registered Java class handle as this type's threshold class, taken from the
		/// same peer-members object as the rest of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_ProgressMonitor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_ProgressMonitor.ManagedPeerType; }
		}

		/// <summary>
		/// handle is the JNI reference to wrap, and transfer says whether this wrapper takes
		/// ownership of it; the base class does the work.
		/// </summary>
		public IProgressMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for incoming getPos calls, created lazily by the getter below and then reused.
		/// </summary>
		static Delegate cb_getPos_GetPos_I;
#pragma warning disable 0169
		static Delegate GetGetPosHandler ()
		{
			if (cb_getPos_GetPos_I == null)
				cb_getPos_GetPos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPos);
			return cb_getPos_GetPos_I;
		}

		static int n_GetPos (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller; the null-forgiving
			// operator assumes the handle always maps to a managed object.
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pos;
		}
#pragma warning restore 0169

		public unsafe int Pos {
			get {
				return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("getPos.()I", this, null);
			}
		}

		static Delegate cb_getRangeFinish_GetRangeFinish_I;
#pragma warning disable 0169
		static Delegate GetGetRangeFinishHandler ()
		{
			if (cb_getRangeFinish_GetRangeFinish_I == null)
				cb_getRangeFinish_GetRangeFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeFinish);
			return cb_getRangeFinish_GetRangeFinish_I;
		}

		/// <summary>
		/// Same pattern as n_GetPos, but it reads RangeFinish.
		/// </summary>
		static int n_GetRangeFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RangeFinish;
		}
#pragma warning restore 0169

		public unsafe int RangeFinish {
			get {
				// Asks Java for the end of the range; the value comes back unchanged from
				// getRangeFinish.
				return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("getRangeFinish.()I", this, null);
			}
		}

		static Delegate cb_getRangeStart_GetRangeStart_I;
#pragma warning disable 0169
		static Delegate GetGetRangeStartHandler ()
		{
			if (cb_getRangeStart_GetRangeStart_I == null)
				cb_getRangeStart_GetRangeStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeStart);
			return cb_getRangeStart_GetRangeStart_I;
		}

		static int n_GetRangeStart (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RangeStart;
		}
#pragma warning restore 0169

		public unsafe int RangeStart {
			get {
				// Asks Java for the start of the range; the value comes back unchanged from
				// getRangeStart.
				return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("getRangeStart.()I", this, null);
			}
		}

		static Delegate cb_offsetPos_OffsetPos_I_I;
#pragma warning disable 0169
		static Delegate GetOffsetPos_IHandler ()
		{
			if (cb_offsetPos_OffsetPos_I_I == null)
				cb_offsetPos_OffsetPos_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_OffsetPos_I);
			return cb_offsetPos_OffsetPos_I_I;
		}

		static int n_OffsetPos_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed OffsetPos returns, so Java sees that int as its result.
			return __this.OffsetPos (p0);
		}
#pragma warning restore 0169

		public unsafe int OffsetPos (int p0)
		{
			// One stack slot holds the int offset. Ints travel by value, so there is no handle to
			// free afterwards and no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("offsetPos.(I)I", this, __args);
		}

		static Delegate cb_setPos_SetPos_I_I;
#pragma warning disable 0169
		static Delegate GetSetPos_IHandler ()
		{
			if (cb_setPos_SetPos_I_I == null)
				cb_setPos_SetPos_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPos_I);
			return cb_setPos_SetPos_I_I;
		}

		static int n_SetPos_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPos (p0);
		}
#pragma warning restore 0169

		public unsafe int SetPos (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the new position; the int that comes back is whatever the Java setPos returns.
			return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("setPos.(I)I", this, __args);
		}

		static Delegate cb_setRange_SetRange_II_V;
#pragma warning disable 0169
		static Delegate GetSetRange_IIHandler ()
		{
			if (cb_setRange_SetRange_II_V == null)
				cb_setRange_SetRange_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetRange_II);
			return cb_setRange_SetRange_II_V;
		}

		static void n_SetRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRange (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SetRange (int p0, int p1)
		{
			// Slot 0 carries p0 and slot 1 carries p1, in the order of the (II)V signature; the
			// method returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractVoidMethod ("setRange.(II)V", this, __args);
		}

		static Delegate cb_setStep_SetStep_I_I;
#pragma warning disable 0169
		static Delegate GetSetStep_IHandler ()
		{
			if (cb_setStep_SetStep_I_I == null)
				cb_setStep_SetStep_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetStep_I);
			return cb_setStep_SetStep_I_I;
		}

		static int n_SetStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the step value and returns the managed result to Java as an int.
			return __this.SetStep (p0);
		}
#pragma warning restore 0169

		public unsafe int SetStep (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("setStep.(I)I", this, __args);
		}

		static Delegate cb_stepIt_StepIt_I;
#pragma warning disable 0169
		static Delegate GetStepItHandler ()
		{
			if (cb_stepIt_StepIt_I == null)
				cb_stepIt_StepIt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StepIt);
			return cb_stepIt_StepIt_I;
		}

		static int n_StepIt (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.IProgressMonitor __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IProgressMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StepIt ();
		}
#pragma warning restore 0169

		public unsafe int StepIt ()
		{
			// Takes no arguments, so the argument pointer is null; the int result comes from the
			// Java stepIt.
			return _members_com_pdftron_pdf_ProgressMonitor.InstanceMethods.InvokeAbstractInt32Method ("stepIt.()I", this, null);
		}

		/// <summary>
		/// Shared by every instance; it binds the Java class name to this type and serves each
		/// Invoke call above.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_ProgressMonitor = new XAPeerMembers ("com/pdftron/pdf/ProgressMonitor", typeof (IProgressMonitorInvoker));
	}
}
