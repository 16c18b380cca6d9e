/*
 * Holds the data of one sound-recorded notification. The constructor stores the target point, page
 * number and output file path, and read-only properties return them as given, with no validation
 * or copying.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
	public class SoundRecordedEventArgs : EventArgs
	{
		
		public SoundRecordedEventArgs (Android.Graphics.PointF targetPoint, int pageNum, String outputFile)
		{
			this.targetPoint = targetPoint;
			this.pageNum = pageNum;
			this.outputFile = outputFile;
		}
		
		/// <summary>
		/// Each field is assigned only in the constructor.
		/// </summary>
		private Android.Graphics.PointF targetPoint;
		public Android.Graphics.PointF TargetPoint {
			get { return targetPoint; }
		}
		
		private int pageNum;
		public int PageNum {
			get { return pageNum; }
		}
		
		private String outputFile;
		public String OutputFile {
			get { return outputFile; }
		}
	}
}
