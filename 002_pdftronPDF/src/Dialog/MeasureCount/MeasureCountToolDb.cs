/*
 * Wraps the Java Room database that holds count-tool presets, and gives managed code a way to
 * obtain it and reach its DAO. GetInstance passes an Android Context to a Java static method and
 * wraps the database object it returns. Calling MMeasureCountToolDao on that object yields the DAO
 * used to read and write presets. Because the database class is abstract,
 * MeasureCountToolDbInvoker supplies concrete overrides that forward each abstract member to the
 * Java object by name and signature. These include the DAO accessor and Room's ClearAllTables,
 * CreateInvalidationTracker and CreateOpenHelper. Java can also reach a managed override of
 * MMeasureCountToolDao through the cached n_MMeasureCountToolDao callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Dialog.MeasureCount
{
	/// <summary>
	/// <para>This abstract class serves as a Room database for storing and accessing MeasureCountTool objects. </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/dialog/measurecount/MeasureCountToolDb
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDb", DoNotGenerateAcw=true)]
	public abstract class MeasureCountToolDb : global::AndroidX.Room.RoomDatabase {
		/// <summary>
		/// <para>Returns a MeasureCountToolDao object that provides access to the MeasureCountTool database. </para>
		/// </summary>
		/// <java-name>
		/// mMeasureCountToolDao
		/// </java-name>
		[global::Android.Runtime.Register ("mMeasureCountToolDao", "()Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDao;", "GetMMeasureCountToolDaoHandler")]
		public abstract global::pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao MMeasureCountToolDao ();
		/// <summary>
		/// Exposes the JNI handle of the Java database class.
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

		/// <summary>
		/// Reports this binding's Java class and managed type to the RoomDatabase base class for
		/// call dispatch.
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

		/// <summary>
		/// Attaches to an existing Java database object. Managed subclasses such as the invoker
		/// build on this constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		protected MeasureCountToolDb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed on the abstract Java database class and this managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDb", typeof (MeasureCountToolDb));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='MeasureCountToolDb']/constructor[@name='MeasureCountToolDb' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		public unsafe MeasureCountToolDb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java
			// instance is already attached and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Same two-step creation as the other constructors: the handle is bound to this
				// wrapper before the Java ()V constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.measurecount']/class[@name='MeasureCountToolDb']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification="Unintentional conflict with Java member name")]
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDb;", "")]
		public static unsafe global::pdftron.PDF.Dialog.MeasureCount.MeasureCountToolDb? GetInstance (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Looked up by name and full signature, so the Java method must take exactly one
				// Context and return this database type. The local reference it returns is taken
				// over by the wrapper through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDb;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.MeasureCountToolDb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the static Java call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the DAO accessor callback, shared by every database instance.
		/// </summary>
		static Delegate? cb_mMeasureCountToolDao_MMeasureCountToolDao_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolDao_;
		static  global::System.Delegate GetMMeasureCountToolDaoHandler ()
		{
			// The delegate is built the first time it is requested. Later calls reuse the stored
			// one.
			if (cb_mMeasureCountToolDao_MMeasureCountToolDao_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolDao_ == null)
				cb_mMeasureCountToolDao_MMeasureCountToolDao_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolDao_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MMeasureCountToolDao);
			return cb_mMeasureCountToolDao_MMeasureCountToolDao_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountToolDao_;
		}

		/// <summary>
		/// Runs when Java calls mMeasureCountToolDao on a database implemented in managed code. It
		/// calls the managed override and returns the DAO as a local reference for Java to own.
		/// </summary>
		static IntPtr n_MMeasureCountToolDao (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Dialog.MeasureCount.MeasureCountToolDb __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MeasureCount.MeasureCountToolDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MMeasureCountToolDao ());
		}

	}

	/// <summary>
	/// Wraps the Java database that GetInstance hands back (Room's generated subclass), so the
	/// abstract MMeasureCountToolDao reaches Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDb", DoNotGenerateAcw=true)]
	internal partial class MeasureCountToolDbInvoker : MeasureCountToolDb {

		/// <summary>
		/// Only attaches to a Java database object that already exists. The invoker never creates a
		/// Java instance itself.
		/// </summary>
		public MeasureCountToolDbInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class name as the abstract type but is keyed on the invoker. Method
		/// lookups therefore run against the Java database class, while ThresholdType reports the
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDb", typeof (MeasureCountToolDbInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao MMeasureCountToolDao ()
		{
			const string __id = "mMeasureCountToolDao.()Lcom/pdftron/pdf/dialog/measurecount/MeasureCountToolDao;";
			// Abstract invocation reaches the concrete Java subclass's implementation. The result
			// is wrapped as the IMeasureCountToolDao interface, which takes over the returned
			// local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public override unsafe void ClearAllTables ()
		{
			const string __id = "clearAllTables.()V";
			// Forwards Room's abstract table-clearing method to the Java object. It takes no
			// arguments and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		protected override unsafe global::AndroidX.Room.InvalidationTracker CreateInvalidationTracker ()
		{
			const string __id = "createInvalidationTracker.()Landroidx/room/InvalidationTracker;";
			// Forwards Room's abstract tracker factory to Java and wraps the InvalidationTracker
			// it returns.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Room.InvalidationTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		protected override unsafe global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (global::AndroidX.Room.DatabaseConfiguration config)
		{
			const string __id = "createOpenHelper.(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as a zero handle. KeepAlive in the finally block
				// keeps the configuration wrapper valid until Java returns the open helper.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (config);
			}
		}
	}
}
#pragma warning restore 1591
