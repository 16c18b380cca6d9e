/*
 * Gives managed code four static methods that each take a Resources instance and return an
 * android.graphics.Paint, one each for the border, corners, guidelines and surrounding-area
 * overlay. Each method calls the Java static method of the same name. None of them needs a
 * PaintUtil instance; the public constructor only creates a Java object of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.util']/class[@name='PaintUtil']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/util/PaintUtil", DoNotGenerateAcw=true)]
	public class PaintUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared binding table for the Java class; both the constructor and the static factories
		/// resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/util/PaintUtil", typeof (PaintUtil));

		internal static IntPtr class_ref {
			// Raw JNI class handle for other code in this assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base wrapper at this class's binding table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that this binding level stands for, read by the base runtime together
			// with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and can be chained to by subclasses.
		/// </summary>
		protected PaintUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torrezo.cropper.util']/class[@name='PaintUtil']/constructor[@name='PaintUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaintUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The constructor takes no arguments, so null is passed for the argument block.
			// GetType() lets a subclass get a Java object of its own registered class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.util']/class[@name='PaintUtil']/method[@name='newBorderPaint' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[global::Android.Runtime.Register ("newBorderPaint", "(Landroid/content/res/Resources;)Landroid/graphics/Paint;", "")]
		public static unsafe global::Android.Graphics.Paint NewBorderPaint (global::Android.Content.Res.Resources resources)
		{
			const string __id = "newBorderPaint.(Landroid/content/res/Resources;)Landroid/graphics/Paint;";
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Resources goes to Java as null; this wrapper does not check it.
			__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			// Static call: no PaintUtil instance or handle is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Paint and releases its local reference; a Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Resources wrapper alive until the Java call returns.
				GC.KeepAlive (resources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.util']/class[@name='PaintUtil']/method[@name='newCornerPaint' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[global::Android.Runtime.Register ("newCornerPaint", "(Landroid/content/res/Resources;)Landroid/graphics/Paint;", "")]
		public static unsafe global::Android.Graphics.Paint NewCornerPaint (global::Android.Content.Res.Resources resources)
		{
			const string __id = "newCornerPaint.(Landroid/content/res/Resources;)Landroid/graphics/Paint;";
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same marshaling as NewBorderPaint, with a different Java method and the same Paint
			// result.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.util']/class[@name='PaintUtil']/method[@name='newGuidelinePaint' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[global::Android.Runtime.Register ("newGuidelinePaint", "(Landroid/content/res/Resources;)Landroid/graphics/Paint;", "")]
		public static unsafe global::Android.Graphics.Paint NewGuidelinePaint (global::Android.Content.Res.Resources resources)
		{
			const string __id = "newGuidelinePaint.(Landroid/content/res/Resources;)Landroid/graphics/Paint;";
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same marshaling as NewBorderPaint, keyed on newGuidelinePaint.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.util']/class[@name='PaintUtil']/method[@name='newSurroundingAreaOverlayPaint' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
		[global::Android.Runtime.Register ("newSurroundingAreaOverlayPaint", "(Landroid/content/res/Resources;)Landroid/graphics/Paint;", "")]
		public static unsafe global::Android.Graphics.Paint NewSurroundingAreaOverlayPaint (global::Android.Content.Res.Resources resources)
		{
			const string __id = "newSurroundingAreaOverlayPaint.(Landroid/content/res/Resources;)Landroid/graphics/Paint;";
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same marshaling as NewBorderPaint, keyed on newSurroundingAreaOverlayPaint.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps resources reachable until the Java method has returned.
				GC.KeepAlive (resources);
			}
		}

	}
}
