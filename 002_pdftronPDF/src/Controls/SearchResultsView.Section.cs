/*
 * Gives managed code direct access to the Java SearchResultsView.Section object: the doubles Left,
 * Top, Right and Bottom, the bookmark and the page number. All six are Java fields, read and
 * written through JNI on each property access, with no managed copy. The public constructor
 * creates the Java object from a bookmark and a page number. The protected one wraps an object
 * that already exists in Java. Every field and constructor access goes through the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Controls {
	public partial class SearchResultsView {
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$Section", DoNotGenerateAcw=true)]
		public class Section : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("bottom")]
			public double Bottom {
				// The id pairs the Java field name with its JNI type, D for double; the value is
				// read fresh from the Java object on each get.
				get {
					const string __id = "bottom.D";

					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				// Writes straight into the Java field; nothing here keeps Bottom consistent with
				// Top, Left or Right.
				set {
					const string __id = "bottom.D";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("left")]
			public double Left {
				get {
					const string __id = "left.D";

					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "left.D";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("mBookmark")]
			public global::ixratra.PDF.Bookmark? MBookmark {
				// The field read yields a local reference that GetObject takes over; a null Java
				// field gives null here.
				get {
					const string __id = "mBookmark.Lcom/pdftron/pdf/Bookmark;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle makes a local reference for value, or zero for null. The Java
				// field keeps its own reference after SetValue, so the local one is deleted in
				// finally and does not fill the local reference table.
				set {
					const string __id = "mBookmark.Lcom/pdftron/pdf/Bookmark;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("mPageNum")]
			public int MPageNum {
				// Page number field, JNI type I (int); the managed side reads and writes it
				// without range checks.
				get {
					const string __id = "mPageNum.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "mPageNum.I";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("right")]
			public double Right {
				get {
					const string __id = "right.D";

					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "right.D";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("top")]
			public double Top {
				get {
					const string __id = "top.D";

					var __v = _members.InstanceFields.GetDoubleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "top.D";


					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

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
			/// Wraps a Section that already exists in Java, for example one Java passes to managed
			/// code; no Java constructor runs.
			/// </summary>
			protected Section (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/Bookmark;I)V", "")]
			public unsafe Section (global::ixratra.PDF.Bookmark? bookmark, int pageNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the base constructor already attached a Java peer, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/pdftron/pdf/Bookmark;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 holds the bookmark handle, or zero for null, and slot 1 the page
					// number. This matches the Bookmark-then-int order of the Java constructor
					// signature.
					__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
					__args [1] = new JniArgumentValue (pageNum);
					// StartCreateInstance allocates the Java object for the runtime type, so a
					// managed subclass gets its own Java class. SetHandle takes ownership of the
					// new reference. FinishCreateInstance then runs the Java constructor with the
					// same two arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps bookmark reachable until the JNI call has returned, because the
					// argument buffer holds only its raw handle.
					GC.KeepAlive (bookmark);
				}
			}

			/// <summary>
			/// Member table for the Java Section class, shared by every field accessor and
			/// constructor above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$Section", typeof (global::pdftron.PDF.Controls.SearchResultsView.Section));
		}
	}
}
#pragma warning restore 0169
