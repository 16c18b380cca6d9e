/*
 * Wraps the Java DAO implementation that is built from a Room database, giving managed code read
 * and write operations on count-tool presets. The constructor passes the RoomDatabase handle to
 * the Java constructor. After that, each member forwards to the Java method of the same name
 * through the shared _members table and wraps the JNI result as a managed object. CountToolPresets
 * returns a LiveData, GetPresetByLabel returns a list for one label, and Insert, Update and Delete
 * each take one preset. RequiredConverters is static and needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.MeasureCount
{
	/// <summary>
	/// <para>This class serves as the Data Access Object (DAO) for accessing and managing count tool presets. </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao_Impl
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao_Impl", DoNotGenerateAcw=true)]
	public sealed class MeasureCountToolDao_Impl : global::Java.Lang.Object, global::pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao {
		/// <java-name>
		/// getCountToolPresets
		/// </java-name>
		public unsafe global::AndroidX.Lifecycle.LiveData CountToolPresets {
			[global::Android.Runtime.Register ("getCountToolPresets", "()Landroidx/lifecycle/LiveData;", "")]
			get {
				const string __id = "getCountToolPresets.()Landroidx/lifecycle/LiveData;";
				// Each read calls the Java getter again and wraps the LiveData it returns. Whether
				// repeated reads return the same object depends on the Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getRequiredConverters
		/// </java-name>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				// Static call with no receiver and no arguments. The returned Java list of Class
				// objects is wrapped as an IList.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Exposes the JNI handle of this Java class object.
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		internal MeasureCountToolDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao_Impl", typeof (MeasureCountToolDao_Impl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='MeasureCountToolDao_Impl']/constructor[@name='MeasureCountToolDao_Impl' and count(parameter)=1 and parameter[1][@type='androidx.room.RoomDatabase']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		public unsafe MeasureCountToolDao_Impl (global::AndroidX.Room.RoomDatabase __db) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance was already attached during base
			// construction, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null database is passed as a zero handle, which is Java null. The constructor
				// signature string must match the Java constructor that takes a RoomDatabase
				// exactly, or the lookup will not find it.
				__args [0] = new JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				// Keeps the database wrapper reachable until the Java constructor has returned, so
				// its handle stays valid during the call.
				GC.KeepAlive (__db);
			}
		}

		/// <java-name>
		/// delete
		/// </java-name>
		[global::Android.Runtime.Register ("delete", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", "")]
		public unsafe void Delete (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool measureCountTool)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, yet a null still converts to a zero
				// handle rather than throwing here.
				__args [0] = new JniArgumentValue ((measureCountTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountTool).Handle);
				const string __id = "delete.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the preset wrapper alive until the Java delete call has returned.
				GC.KeepAlive (measureCountTool);
			}
		}

		/// <java-name>
		/// getPresetByLabel
		/// </java-name>
		[global::Android.Runtime.Register ("getPresetByLabel", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool> GetPresetByLabel (string? label)
		{
			// The label becomes a Java string local reference, which the finally block deletes
			// after the Java method has read it.
			IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				const string __id = "getPresetByLabel.(Ljava/lang/String;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned list reference to the JavaList wrapper,
				// which takes ownership of it.
				return global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MeasureCount.MeasureCountTool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <java-name>
		/// insert
		/// </java-name>
		[global::Android.Runtime.Register ("insert", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", "")]
		public unsafe void Insert (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool measureCountTool)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as Delete, here for insert.
				__args [0] = new JniArgumentValue ((measureCountTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountTool).Handle);
				const string __id = "insert.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (measureCountTool);
			}
		}

		/// <java-name>
		/// update
		/// </java-name>
		[global::Android.Runtime.Register ("update", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", "")]
		public unsafe void Update (global::pdftron.PDF.Dialog.MeasureCount.MeasureCountTool measureCountTool)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion again, here for update. The wrapper is kept alive in the finally
				// block until the call returns.
				__args [0] = new JniArgumentValue ((measureCountTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureCountTool).Handle);
				const string __id = "update.(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (measureCountTool);
			}
		}

	}
}
#pragma warning restore 1591
