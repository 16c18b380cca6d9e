/*
 * Wraps a Java PresetBarTheme object that holds eight int color fields, exposed as read/write
 * properties that go straight to the Java fields over JNI. The class also offers a constructor
 * that takes all eight values and a static FromContext factory. No value is cached on the managed
 * side, so each property access is its own JNI field read or write through _members. Changes made
 * from Java are seen on the next get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component {
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/PresetBarTheme", DoNotGenerateAcw=true)]
	public partial class PresetBarTheme : global::Java.Lang.Object {


		[Register ("accentColor")]
		public int AccentColor {
			// Each get is a fresh JNI read of the Java field; repeated reads in a loop each cross
			// into Java.
			get { return _members.InstanceFields.GetInt32Value ("accentColor.I", this); }
			// A write updates the Java object directly, so Java code sees it immediately.
			set { _members.InstanceFields.SetValue ("accentColor.I", this, value); }
		}

		[Register ("backgroundColor")]
		public int BackgroundColor {
			get { return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this); }
			set { _members.InstanceFields.SetValue ("backgroundColor.I", this, value); }
		}

		[Register ("disabledIconColor")]
		public int DisabledIconColor {
			get { return _members.InstanceFields.GetInt32Value ("disabledIconColor.I", this); }
			set { _members.InstanceFields.SetValue ("disabledIconColor.I", this, value); }
		}

		[Register ("expandIconColor")]
		public int ExpandIconColor {
			get { return _members.InstanceFields.GetInt32Value ("expandIconColor.I", this); }
			set { _members.InstanceFields.SetValue ("expandIconColor.I", this, value); }
		}

		[Register ("iconColor")]
		public int IconColor {
			get { return _members.InstanceFields.GetInt32Value ("iconColor.I", this); }
			set { _members.InstanceFields.SetValue ("iconColor.I", this, value); }
		}

		[Register ("selectedBackgroundColor")]
		public int SelectedBackgroundColor {
			get { return _members.InstanceFields.GetInt32Value ("selectedBackgroundColor.I", this); }
			set { _members.InstanceFields.SetValue ("selectedBackgroundColor.I", this, value); }
		}

		/// <summary>
		/// This is a separate Java field from selectedBackgroundColor; writing one leaves the other
		/// unchanged.
		/// </summary>
		[Register ("selectedBackgroundColorSecondary")]
		public int SelectedBackgroundColorSecondary {
			get { return _members.InstanceFields.GetInt32Value ("selectedBackgroundColorSecondary.I", this); }
			set { _members.InstanceFields.SetValue ("selectedBackgroundColorSecondary.I", this, value); }
		}

		[Register ("selectedIconColor")]
		public int SelectedIconColor {
			get { return _members.InstanceFields.GetInt32Value ("selectedIconColor.I", this); }
			set { _members.InstanceFields.SetValue ("selectedIconColor.I", this, value); }
		}


		/// <summary>
		/// JNI handle of the Java class; new hides the base member so this wrapper reports its own
		/// class.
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
		/// Activation constructor, used to wrap an existing Java reference with the given ownership
		/// transfer.
		/// </summary>
		protected PresetBarTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The eight ints are passed in the Java constructor's order: background, icon, disabled
		/// icon, selected icon, selected background, secondary selected background, expand icon,
		/// accent. This differs from the property order above, so swapping two arguments silently
		/// swaps those colors.
		/// </summary>
		[Register (".ctor", "(IIIIIIII)V", "")]
		public unsafe PresetBarTheme (int backgroundColor, int iconColor, int disabledIconColor, int selectedIconColor, int selectedBackgroundColor, int selectedBackgroundColorSecondary, int expandIconColor, int accentColor) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All arguments are primitives, so there is nothing to keep alive and no try/finally
			// is needed.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [8];
			__args [0] = new JniArgumentValue (backgroundColor);
			__args [1] = new JniArgumentValue (iconColor);
			__args [2] = new JniArgumentValue (disabledIconColor);
			__args [3] = new JniArgumentValue (selectedIconColor);
			__args [4] = new JniArgumentValue (selectedBackgroundColor);
			__args [5] = new JniArgumentValue (selectedBackgroundColorSecondary);
			__args [6] = new JniArgumentValue (expandIconColor);
			__args [7] = new JniArgumentValue (accentColor);
			// The Java object is allocated for this.GetType(); the constructor completes in
			// FinishCreateInstance after the handle is bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIII)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIII)V", this, __args);
		}

		/// <summary>
		/// Static Java factory; a null context is passed to Java as null.
		/// </summary>
		[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/widget/preset/component/PresetBarTheme;", "")]
		public static unsafe global::pdftron.PDF.Widget.Preset.Component.PresetBarTheme? FromContext (global::Android.Content.Context? context)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/widget/preset/component/PresetBarTheme;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes ownership. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Per-class table keyed by the JNI class name, shared by all instances. It caches the
		/// field and method IDs used by the string keys above.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/PresetBarTheme", typeof (PresetBarTheme));
	}
}
