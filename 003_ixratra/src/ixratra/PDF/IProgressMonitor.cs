using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']"
	[Register ("com/pdftron/pdf/ProgressMonitor", "", "ixratra.PDF.IProgressMonitorInvoker")]
	public partial interface IProgressMonitor : IJavaObject, IJavaPeerable {
		int Pos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='getPos' and count(parameter)=0]"
			[Register ("getPos", "()I", "GetGetPosHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")] get;
		}

		int RangeFinish {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='getRangeFinish' and count(parameter)=0]"
			[Register ("getRangeFinish", "()I", "GetGetRangeFinishHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")] get;
		}

		int RangeStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='getRangeStart' and count(parameter)=0]"
			[Register ("getRangeStart", "()I", "GetGetRangeStartHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='offsetPos' and count(parameter)=1]"
		[Register ("offsetPos", "(I)I", "GetOffsetPos_IHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")]
		int OffsetPos (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='setPos' and count(parameter)=1]"
		[Register ("setPos", "(I)I", "GetSetPos_IHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")]
		int SetPos (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='setRange' and count(parameter)=2]"
		[Register ("setRange", "(II)V", "GetSetRange_IIHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")]
		void SetRange (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='setStep' and count(parameter)=1]"
		[Register ("setStep", "(I)I", "GetSetStep_IHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")]
		int SetStep (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ProgressMonitor']/method[@name='stepIt' and count(parameter)=0]"
		[Register ("stepIt", "()I", "GetStepItHandler:ixratra.PDF.IProgressMonitorInvoker, QuariLin")]
		int StepIt ();
	}
}
