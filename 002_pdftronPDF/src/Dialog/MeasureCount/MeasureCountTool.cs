/*
 * Wraps a Java count-tool preset object so managed code can read and write its four instance
 * fields through JNI. Each property finds its field on the shared static _members table by a
 * "name.signature" key, then reads or writes the live Java object. Nothing is cached on the
 * managed side, so every get returns the current Java value. The public constructor creates a new
 * Java instance, and the protected one attaches to a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.MeasureCount
{
	/// <summary>
	/// <para>Data class for a count tool preset. </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/measurecount/MeasureCountTool
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/MeasureCountTool", DoNotGenerateAcw=true)]
	public class MeasureCountTool : global::Java.Lang.Object {
		/// <java-name>
		/// annotCount
		/// </java-name>
		[global::Android.Runtime.Register ("annotCount")]
		public int AnnotCount {
			get {
				return _members.InstanceFields.GetInt32Value ("annotCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("annotCount.I", this, value);
			}
		}

		/// <java-name>
		/// annotStyleJson
		/// </java-name>
		[global::Android.Runtime.Register ("annotStyleJson")]
		public string AnnotStyleJson {
			get {
				// The field value comes back as a local reference. TransferLocalRef lets GetString
				// take ownership of that reference and release it once the text is copied into a
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("annotStyleJson.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created as a local reference only for the assignment. The
				// finally block deletes it even if the assignment throws, which keeps the JNI
				// local reference table from filling up when setters run in a loop.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("annotStyleJson.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// id
		/// </java-name>
		[global::Android.Runtime.Register ("id")]
		public long Id {
			get {
				// J is the JNI signature for long, matching the 64-bit Id.
				return _members.InstanceFields.GetInt64Value ("id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.J", this, value);
			}
		}

		/// <java-name>
		/// label
		/// </java-name>
		[global::Android.Runtime.Register ("label")]
		public string Label {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the AnnotStyleJson setter: the temporary Java
				// string is always deleted after the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java type name")]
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

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, which it compares with the runtime type when dispatching calls.
		/// </summary>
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		protected MeasureCountTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/MeasureCountTool", typeof (MeasureCountTool));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='MeasureCountTool']/constructor[@name='MeasureCountTool' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		public unsafe MeasureCountTool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java
			// instance was already attached during construction. Creating a second instance must
			// be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation is split into steps so that SetHandle binds the new object to this
				// wrapper before FinishCreateInstance runs the Java ()V constructor. Passing
				// GetType() lets a managed subclass map to its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
