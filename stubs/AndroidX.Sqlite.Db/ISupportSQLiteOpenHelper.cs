// Stand-in shell of androidx.sqlite.db.SupportSQLiteOpenHelper (Xamarin.AndroidX.Sqlite, not served here):
// its Java name and its Invoker, for the object that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Sqlite.Db
{
	[Register ("androidx/sqlite/db/SupportSQLiteOpenHelper", "", "AndroidX.Sqlite.Db.ISupportSQLiteOpenHelperInvoker")]
	public interface ISupportSQLiteOpenHelper : IJavaObject, IJavaPeerable, IDisposable
	{
	}

	[Register ("androidx/sqlite/db/SupportSQLiteOpenHelper", DoNotGenerateAcw = true)]
	internal sealed class ISupportSQLiteOpenHelperInvoker : Java.Lang.Object, ISupportSQLiteOpenHelper
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/sqlite/db/SupportSQLiteOpenHelper", typeof (ISupportSQLiteOpenHelperInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISupportSQLiteOpenHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
