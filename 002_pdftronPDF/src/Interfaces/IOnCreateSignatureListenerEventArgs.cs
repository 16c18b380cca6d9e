/*
 * Defines read-only EventArgs types that carry callback arguments: the dismissed style dialog, a
 * created signature's file path and save flag, and the target point, page and widget for a
 * signature taken from an image. Each type stores its constructor values in private fields and
 * exposes them only through getters.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	public class AnnotStyleDialogFragmentDismissedEventArgs : global::System.EventArgs {
		public AnnotStyleDialogFragmentDismissedEventArgs (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			this.styleDialog = styleDialog;
		}
		/// <summary>
		/// The fragment is kept exactly as passed; the constructor does no null check.
		/// </summary>
		global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog;
		public global::pdftron.PDF.Controls.AnnotStyleDialogFragment StyleDialog {
			get { return styleDialog; }
		}
	}


	public class SignatureCreatedEventArgs : global::System.EventArgs {
		public SignatureCreatedEventArgs (string? filepath, bool saveSignature)
		{
			this.filepath = filepath;
			this.saveSignature = saveSignature;
		}
		/// <summary>
		/// Filepath may be null, and SaveSignature is stored independently of it.
		/// </summary>
		string? filepath;
		public string? Filepath {
			get { return filepath; }
		}
		bool saveSignature;
		public bool SaveSignature {
			get { return saveSignature; }
		}
	}


	public class SignatureFromImageEventArgs : global::System.EventArgs {
		public SignatureFromImageEventArgs (global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
		{
			this.targetPoint = targetPoint;
			this.targetPage = targetPage;
			this.widget = widget;
		}
		global::Android.Graphics.PointF? targetPoint;
		public global::Android.Graphics.PointF? TargetPoint {
			get { return targetPoint; }
		}
		int targetPage;
		public int TargetPage {
			get { return targetPage; }
		}
		/// <summary>
		/// Widget is a nullable Java Long, so "no widget" (null) stays distinct from a widget value
		/// of 0.
		/// </summary>
		global::Java.Lang.Long? widget;
		public global::Java.Lang.Long? Widget {
			get { return widget; }
		}
	}

}
