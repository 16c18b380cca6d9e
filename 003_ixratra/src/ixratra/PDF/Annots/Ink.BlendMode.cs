/*
 * Exposes a Java enum that is nested inside the Java Ink class as a sealed managed class. Each
 * static constant property reads the matching static field of the Java class over JNI every time
 * it is accessed, then wraps the returned reference in a managed peer. Value, ValueOf and Values
 * forward to the enum's Java methods. Every field and method lookup goes through the one shared
 * _members table, which is keyed by the Java class name. That table also supplies the class handle
 * returned by class_ref and by the threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.Annots
{
	public partial class Ink
	{
		[global::Android.Runtime.Register ("com/pdftron/pdf/annots/Ink$BlendMode", DoNotGenerateAcw=true)]
		public sealed class BlendMode : global::Java.Lang.Enum {

			/// <summary>
			/// Declared with new so that lookups through this type use this enum's own Java class
			/// handle, not the one inherited from the base enum wrapper.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Compiler is unaware of base-type relationship.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Compiler is unaware of base-type relationship.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Compiler is unaware of base-type relationship.")]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java reference; transfer says whether the
			/// new peer takes over that handle. The constructor is internal, so instances come from
			/// Java, through the constant properties, ValueOf or Values.
			/// </summary>
			internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type. The Java class name must match exactly, including the $ that
		/// marks the nested class; otherwise every field and method lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/Ink$BlendMode", typeof (BlendMode));

			[Register ("COLOR")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Color {
				get {
					// The id is the field name, a dot, and the field's JNI type signature. Each
					// read of a constant performs a fresh static field read. TransferLocalRef lets
					// the wrapper take over the local reference and release it after wrapping, so
					// repeated reads do not build up JNI local references. The ! only silences the
					// nullability warning; it adds no check.
					const string __id = "COLOR.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("COLOR_BURN")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode ColorBurn {
				get {
					const string __id = "COLOR_BURN.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("COLOR_DODGE")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode ColorDodge {
				get {
					const string __id = "COLOR_DODGE.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("COMPATIBLE")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Compatible {
				get {
					const string __id = "COMPATIBLE.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DARKEN")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Darken {
				get {
					const string __id = "DARKEN.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DIFFERENCE")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Difference {
				get {
					const string __id = "DIFFERENCE.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("EXCLUSION")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Exclusion {
				get {
					const string __id = "EXCLUSION.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("HARD_LIGHT")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode HardLight {
				get {
					const string __id = "HARD_LIGHT.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("HUE")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Hue {
				get {
					const string __id = "HUE.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LIGHTEN")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Lighten {
				get {
					const string __id = "LIGHTEN.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LUMINOSITY")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Luminosity {
				get {
					const string __id = "LUMINOSITY.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MULTIPLY")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Multiply {
				get {
					const string __id = "MULTIPLY.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NORMAL")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Normal {
				get {
					const string __id = "NORMAL.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("OVERLAY")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Overlay {
				get {
					const string __id = "OVERLAY.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SATURATION")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Saturation {
				get {
					const string __id = "SATURATION.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SCREEN")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode Screen {
				get {
					const string __id = "SCREEN.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SOFT_LIGHT")]
			public static global::ixratra.PDF.Annots.Ink.BlendMode SoftLight {
				get {
					const string __id = "SOFT_LIGHT.Lcom/pdftron/pdf/annots/Ink$BlendMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Calls the enum class's getValue nonvirtually on this instance and returns the int it
			/// produces unchanged. There is no caching, so each read crosses into Java.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}


			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/annots/Ink$BlendMode;", "")]
			public static unsafe global::ixratra.PDF.Annots.Ink.BlendMode? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/annots/Ink$BlendMode;";
				// Builds a new Java string for the name and deletes that local reference in
				// finally, so it is released even when the Java call throws. The name must match a
				// Java constant name such as COLOR_BURN, not the managed property name ColorBurn.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Unlike the constant properties, this result carries no ! and is declared
					// nullable, so callers must handle null.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/pdftron/pdf/annots/Ink$BlendMode;", "")]
			public static unsafe global::ixratra.PDF.Annots.Ink.BlendMode?[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/annots/Ink$BlendMode;";
				// Each call fetches a new Java array and copies it into a new managed array of
				// peers, so changing the returned array does not affect the enum. For a Java enum,
				// values() lists the constants in their declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (ixratra.PDF.Annots.Ink.BlendMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.Annots.Ink.BlendMode))!;
			}
		}
	}
}
