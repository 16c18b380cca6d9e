/*
 * Binds a Java ruler-drawing tool to C#. It gives access to its measurement helper and text
 * fields, a constructor taking a view control, and two static helpers. Field access goes through
 * the static _members table by name and JNI signature, and mText is converted between Java and
 * .NET strings on each access. AdjustContents and GetLabel send a ruler item, and for
 * AdjustContents an annotation, plus two points to Java static methods. Their Register attributes
 * name no handler, so neither has a C# override point.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/RulerCreate", DoNotGenerateAcw=true)]
	public class RulerCreate : pdftron.PDF.Tools.ArrowCreate {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/field[@name='mMeasureImpl']"
		[Register ("mMeasureImpl")]
		protected global::pdftron.PDF.Tools.Utils.MeasureImpl MMeasureImpl {
			// GetObjectValue returns a local reference that GetObject takes over; the result is
			// null when the Java field is empty.
			get {
				const string __id = "mMeasureImpl.Lcom/pdftron/pdf/utils/MeasureImpl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// The temporary local reference made for value is deleted in the finally; the Java
			// field keeps its own reference.
			set {
				const string __id = "mMeasureImpl.Lcom/pdftron/pdf/utils/MeasureImpl;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/field[@name='mText']"
		[Register ("mText")]
		protected string MText {
			// GetString copies the Java string into a .NET string and, with TransferLocalRef,
			// frees the local reference. A null Java field gives null despite the non-null return
			// type.
			get {
				const string __id = "mText.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			// NewString makes a temporary Java copy of value; it is deleted once the field has
			// been set.
			set {
				const string __id = "mText.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, hiding the ArrowCreate member of the same name.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists.
		/// </summary>
		protected RulerCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/constructor[@name='RulerCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe RulerCreate (ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when one is already bound, as when Java built a
			// C# subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// Binds the peer before FinishCreateInstance, so callbacks made during a
				// subclass's Java constructor can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl alive until the JNI constructor call has used its handle.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/method[@name='adjustContents' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='com.pdftron.pdf.model.RulerItem'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("adjustContents", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;DDDD)V", "")]
		public static unsafe void AdjustContents (ixratra.PDF.Annot? annot, pdftron.PDF.Model.RulerItem? rulerItem, double pt1x, double pt1y, double pt2x, double pt2y)
		{
			// Static, so there is no instance or virtual dispatch. The six arguments follow the
			// signature: annot, rulerItem, then the first point's x and y, then the second
			// point's. Null objects are sent as null references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : rulerItem.Handle);
				__args [2] = new JniArgumentValue (pt1x);
				__args [3] = new JniArgumentValue (pt1y);
				__args [4] = new JniArgumentValue (pt2x);
				__args [5] = new JniArgumentValue (pt2y);
				// Calls the Java static adjustContents with the two points as doubles.
				_members.StaticMethods.InvokeVoidMethod ("adjustContents.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;DDDD)V", __args);
			} finally {
				// Keeps both wrappers alive until Java has used their handles.
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RulerCreate']/method[@name='getLabel' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.model.RulerItem'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("getLabel", "(Lcom/pdftron/pdf/model/RulerItem;DDDD)Ljava/lang/String;", "")]
		public static unsafe string? GetLabel (pdftron.PDF.Model.RulerItem? rulerItem, double pt1x, double pt1y, double pt2x, double pt2y)
		{
			// Builds a label from rulerItem and the two points, given as pt1x, pt1y, pt2x, pt2y,
			// by calling the Java static getLabel.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : rulerItem.Handle);
				__args [1] = new JniArgumentValue (pt1x);
				__args [2] = new JniArgumentValue (pt1y);
				__args [3] = new JniArgumentValue (pt2x);
				__args [4] = new JniArgumentValue (pt2y);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLabel.(Lcom/pdftron/pdf/model/RulerItem;DDDD)Ljava/lang/String;", __args);
				// Copies the returned Java string and frees its local reference; a null Java
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name for all the field, constructor and static
		/// method lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RulerCreate", typeof (RulerCreate));
	}
}
