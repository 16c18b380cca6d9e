/*
 * Exposes the Java enum SearchResultsView.SearchResultStatus to managed code; it is the type
 * GetResult returns. The constant properties, Value, ValueOf and Values all reach the Java class
 * through the shared _members table. That table resolves fields and methods by the
 * name-plus-JNI-signature strings held in the __id constants. No state is kept on the managed
 * side, so every access makes a fresh JNI call. Each local reference a call returns is handed to
 * GetObject or GetArray, which take ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Controls {
	public partial class SearchResultsView {
		/// <summary>
		/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to
		/// the existing Java enum named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$SearchResultStatus", DoNotGenerateAcw=true)]
		public sealed class SearchResultStatus : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("HANDLED")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus Handled {
				// Reads the static field HANDLED; the part after the dot is the field's JNI type
				// descriptor. TransferLocalRef makes GetObject own and release the local reference
				// the read produced, and the trailing ! asserts a non-null constant.
				get {
					const string __id = "HANDLED.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("NOT_HANDLED")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus NotHandled {
				get {
					const string __id = "NOT_HANDLED.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("USE_FINDTEXT")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus UseFindtext {
				get {
					const string __id = "USE_FINDTEXT.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Each constant getter repeats the JNI static field lookup on every read, so code in
			/// tight loops should keep the returned value rather than read the property again.
			/// </summary>
			[global::Android.Runtime.Register ("USE_FINDTEXT_FROM_END")]
			public static global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus UseFindtextFromEnd {
				get {
					const string __id = "USE_FINDTEXT_FROM_END.Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of the Java enum class, exposed internally; new hides the base class
			/// member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection", Justification="https://github.com/xamarin/xamarin-android/issues/8724")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java constant; javaReference
			/// is the JNI handle and transfer says whether this wrapper takes ownership of it.
			/// </summary>
			internal SearchResultStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "")]
			public static unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus? ValueOf (string? name)
			{
				// NewString creates a Java string local reference from name, and the finally
				// deletes it after the call. If no constant has that name, Java's valueOf throws
				// and the error surfaces as a managed exception.
				var native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "")]
			public static unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus?[]? Values ()
			{
				// Returns every constant of the Java enum. GetArray turns the returned Java array,
				// element by element, into SearchResultStatus wrappers and takes ownership of the
				// array reference.
				const string __id = "values.()[Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus));
				} finally {
				}
			}

			/// <summary>
			/// Per-type member table recording the Java class name and the managed type; every
			/// static and instance access above goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$SearchResultStatus", typeof (global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus));
		}
	}
}
#pragma warning restore 0169
