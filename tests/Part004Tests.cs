/*
 * Checks the managed collaboration bindings against a Java host that records every call and can be
 * told what to answer. Each test creates peers, registers answers with Host.Answer before the
 * calls that need them, drives the managed API, then reads Host.Calls to check which Java member
 * was reached, with which arguments and on which object. Host.CallFromJava goes the other way: it
 * runs Java-side methods on managed peers or listeners to check that events, overrides and
 * interface implementations are reached. Members are keyed as "name.descriptor", fields as
 * "NAME.type", constructors as "<init>.descriptor".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using pdftron.Collab.DB;
using pdftron.Collab.DB.Converter;
using pdftron.Collab.DB.Dao;
using pdftron.Collab.DB.Entity;
using pdftron.Collab.Model;
using pdftron.Collab.Service;
using pdftron.Collab.UI.Reply.Model;
using pdftron.Collab.UI.Viewer;
using pdftron.Collab.Utils;
using pdftron.Collab.Utils.Date;
using pdftron.Collab.ViewModel;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 004: collaboration (jobs K1–K15).</summary>
	public partial class Part004Tests
	{
		const string Manager = "com/pdftron/collab/ui/viewer/CollabManager";
		const string Database = "com/pdftron/collab/db/CollabDatabase";

		/// <summary>
		/// xUnit builds a new instance of the test class for each test, so Host.Start runs once
		/// before every test.
		/// </summary>
		public Part004Tests ()
		{
			Host.Start ();
		}

		/// <summary>A new Java object of a class, and its managed peer.</summary>
		static T Make<T> (string javaClass) where T : class
		{
			// StartCreateInstance runs the class's no-argument constructor and returns a local
			// handle; DoNotTransfer makes the peer without taking ownership of that handle.
			// GetObject returns the same peer for the same Java object, which the Assert.Same
			// checks below rely on.
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (javaClass, "()V"), JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Returns the most recent recorded call that matches on class, member key and target
		/// handle, so a later call shadows an earlier one. Last throws when nothing matches, so
		/// calling this as a bare statement asserts that the call happened.
		/// </summary>
		static JavaCall Call (string javaClass, string member, IntPtr target)
		{
			return Host.Calls.Last (c => c.Class == javaClass && c.Member == member && c.Target == target);
		}

		[Fact]
		public void K1_OpenInCollaborationViewer ()
		{
			const string Builder = "com/pdftron/collab/ui/viewer/CollabViewerBuilder2";
			var context = Make<Android.Content.Context> ("android/content/Context");
			var uri = Make<Android.Net.Uri> ("android/net/Uri");
			// withUri is answered with a fresh builder object, and usingTabTitle with the object
			// it was called on, so the fluent call returns the same peer.
			Host.Answer (Builder, "withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", new JavaObject (Builder));
			Host.Answer (Builder, "usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", call => call.Target);
			Host.Answer (Builder, "build.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", new JavaObject ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2"));

			var builder = CollabViewerBuilder2.WithUri (uri, "secret");
			Assert.Same (builder, builder.UsingTabTitle ("Review"));
			var fragment = builder.Build (context);

			Assert.IsType<CollabViewerTabHostFragment2> (fragment);
			// The builder handle does not exist until withUri returns, so this lookup filters by
			// class and member prefix rather than by target.
			Assert.Equal (new object [] { uri.Handle, "secret" }, Host.Calls.Last (c => c.Class == Builder && c.Member.StartsWith ("withUri.")).Args);
			Assert.Equal (new object [] { "Review" }, Call (Builder, "usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", builder.Handle).Args);
			Assert.Equal (new object [] { context.Handle }, Host.Calls.Last (c => c.Member == "build.(Landroid/content/Context;)Landroidx/fragment/app/Fragment;" && c.Target == builder.Handle).Args);
		}

		[Fact]
		public void K2_HostCollaborationViewer ()
		{
			const string TabHost = "com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2";
			// Both getters are answered before the fragment is created; the managed properties
			// wrap whatever object Java returns, typed by its class.
			Host.Answer (TabHost, "getCollabManager.()Lcom/pdftron/collab/ui/viewer/CollabManager;", new JavaObject (Manager));
			Host.Answer (TabHost, "getPdfViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;", new JavaObject ("com/pdftron/pdf/PDFViewCtrl"));
			var host = new CollabViewerTabHostFragment2 ();
			var listener = Java.Lang.Object.GetObject<CollabViewerTabHostFragment2.ICollabTabHostListener> (JNIEnv.StartCreateInstance ("com/example/HostListener", "()V"), JniHandleOwnership.DoNotTransfer);

			Assert.IsType<CollabManager> (host.CollabManager);
			Assert.IsType<ixratra.PDF.PDFViewCtrl> (host.PdfViewCtrl);
			host.AddCollabHostListener (listener);
			host.OpenAnnotationList ();

			// Asserts that the managed constructor went through Java's no-argument <init> on the
			// new handle.
			Call (TabHost, "<init>.()V", host.Handle);
			Assert.Equal (new object [] { listener.Handle }, Call (TabHost, "addCollabHostListener.(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener;)V", host.Handle).Args);
			Call (TabHost, "openAnnotationList.()V", host.Handle);
		}

		/// <summary>
		/// Subclass that records whether the Java-side initializeCollaboration call reaches the
		/// managed override.
		/// </summary>
		class ReviewTab : CollabViewerTabFragment2
		{
			public bool Initialized;

			protected override void InitializeCollaboration ()
			{
				Initialized = true;
			}
		}

		[Fact]
		public void K3_CustomiseDocumentTab ()
		{
			var tab = new ReviewTab ();
			object opened = null;
			// Subscribing installs a Java OpenAnnotationListListener on the tab; the handle is
			// read back from that setter call below.
			tab.OpenAnnotationList += (s, e) => opened = s;

			// Invokes the Java method by name on the tab; the binding routes it to the protected
			// override.
			Host.CallFromJava (tab, "initializeCollaboration", "()V");
			Assert.True (tab.Initialized);

			var listener = (IntPtr) Host.Calls.Last (c => c.Target == tab.Handle && c.Member == "setOpenAnnotationListListener.(Lcom/pdftron/collab/ui/viewer/OpenAnnotationListListener;)V").Args [0];
			Host.CallFromJava (listener, "openAnnotationList", "()V");
			// The event is raised with the tab as sender, not the listener object.
			Assert.Same (tab, opened);
		}

		[Fact]
		public void K15_PerTabCollaborationEngine ()
		{
			const string Impl = "com/pdftron/collab/ui/viewer/CollabViewerTabImpl";
			var toolManager = Make<pdftron.PDF.Tools.ToolManager> ("com/pdftron/pdf/tools/ToolManager");
			var impl = new CollabViewerTabImpl ();

			impl.Init (toolManager);
			// A null listener is passed through unchanged and shows up as null in the recorded
			// arguments.
			impl.EnableCollab ("u1", "Ann", null);
			impl.SendReply ("looks good");

			Assert.Equal (new object [] { toolManager.Handle }, Call (Impl, "init.(Lcom/pdftron/pdf/tools/ToolManager;)V", impl.Handle).Args);
			Assert.Equal (new object [] { "u1", "Ann", null }, Call (Impl, "enableCollab.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", impl.Handle).Args);
			Assert.Equal (new object [] { "looks good" }, Call (Impl, "sendReply.(Ljava/lang/String;)V", impl.Handle).Args);
		}

		[Fact]
		public void K4_StartSession ()
		{
			var manager = Make<CollabManager> (Manager);
			manager.SetCurrentUser ("u1", "Ann");
			manager.AddUser ("u2", "Bob");
			manager.CurrentDocument = "doc-1";
			// isStarted is answered only after the setup calls, so the property reads whatever the
			// host returns rather than state built up by the setters.
			Host.Answer (Manager, "isStarted.()Z", true);

			Assert.True (manager.IsStarted);
			// Checked by the bare Call below, which throws if cleanup never reached Java.
			manager.Cleanup ();

			Assert.Equal (new object [] { "u1", "Ann" }, Call (Manager, "setCurrentUser.(Ljava/lang/String;Ljava/lang/String;)V", manager.Handle).Args);
			Assert.Equal (new object [] { "u2", "Bob" }, Call (Manager, "addUser.(Ljava/lang/String;Ljava/lang/String;)V", manager.Handle).Args);
			Assert.Equal (new object [] { "doc-1" }, Call (Manager, "setCurrentDocument.(Ljava/lang/String;)V", manager.Handle).Args);
			Call (Manager, "cleanup.()V", manager.Handle);
		}

		[Fact]
		public void K5_ApplyRemoteChanges ()
		{
			var manager = Make<CollabManager> (Manager);
			var annotation = Make<AnnotationEntity> ("com/pdftron/collab/db/entity/AnnotationEntity");
			object sender = null;
			manager.AnnotationCompletion += (s, e) => sender = s;

			manager.ImportAnnotations ("<xfdf/>", true);
			manager.ImportAnnotationCommand ("<add/>", false);
			// The managed dictionary is converted to a Java HashMap; the recorded argument is that
			// map's handle.
			manager.AddAnnotations (new Dictionary<string, AnnotationEntity> { ["a1"] = annotation });
			manager.ModifyAnnotation (annotation);
			manager.DeleteAnnotation ("a1");

			Assert.Equal (new object [] { "<xfdf/>", true }, Call (Manager, "importAnnotations.(Ljava/lang/String;Z)V", manager.Handle).Args);
			Assert.Equal (new object [] { "<add/>", false }, Call (Manager, "importAnnotationCommand.(Ljava/lang/String;Z)V", manager.Handle).Args);
			Assert.Equal (new object [] { annotation.Handle }, Call (Manager, "modifyAnnotation.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", manager.Handle).Args);
			Assert.Equal (new object [] { "a1" }, Call (Manager, "deleteAnnotation.(Ljava/lang/String;)V", manager.Handle).Args);
			// Wraps the recorded HashMap handle again and checks that its "a1" value maps back to
			// the original entity peer.
			var map = (IntPtr) Call (Manager, "addAnnotations.(Ljava/util/HashMap;)V", manager.Handle).Args [0];
			Assert.Same (annotation, JavaDictionary<string, AnnotationEntity>.FromJniHandle (map, JniHandleOwnership.DoNotTransfer) ["a1"]);

			// Java tells the listener that the import is done: the managed event runs, from the manager.
			var listener = (IntPtr) Call (Manager, "setAnnotationCompletionListener.(Lcom/pdftron/collab/ui/viewer/CollabManager$AnnotationCompletionListener;)V", manager.Handle).Args [0];
			Host.CallFromJava (listener, "onRemoteChangeImported", "()V");
			Assert.Same (manager, sender);
		}

		[Fact]
		public void K5_LastCompletionHandlerRemovedClearsJavaListener ()
		{
			var manager = Make<CollabManager> (Manager);
			// One handler added and then removed should produce exactly two setter calls: a
			// listener when the first handler arrives, null when the last one leaves.
			EventHandler handler = (s, e) => { };
			manager.AnnotationCompletion += handler;
			manager.AnnotationCompletion -= handler;

			var set = Host.Calls.Where (c => c.Target == manager.Handle && c.Member.StartsWith ("setAnnotationCompletionListener.")).ToList ();
			Assert.Equal (2, set.Count);
			Assert.NotNull (set [0].Args [0]);
			Assert.Null (set [1].Args [0]);
		}

		/// <summary>
		/// Managed implementation of the Java service interface that records the arguments of each
		/// sendAnnotation it receives.
		/// </summary>
		class Connection : Java.Lang.Object, ICustomService
		{
			public List<object> Sent = new List<object> ();

			public void SendAnnotation (string action, string xfdfCommand, IList<AnnotationEntity> annotations, string documentId, string userName)
			{
				// Single throws unless exactly one annotation arrives, so a list of any other size
				// fails the test.
				Sent.AddRange (new object [] { action, xfdfCommand, annotations.Single (), documentId, userName });
			}
		}

		[Fact]
		public void K6_SendLocalChanges ()
		{
			var manager = Make<CollabManager> (Manager);
			var annotation = Make<AnnotationEntity> ("com/pdftron/collab/db/entity/AnnotationEntity");
			// The event-args type is used by the name the binding gives it.
			CollabManager.ollabManagerEventArgs sent = null;
			manager.SendAnnotationEvent += (s, e) => sent = e;

			// Subscribing to SendAnnotationEvent installs a CollabManagerListener; this reads its
			// handle back from the setter call.
			var listener = (IntPtr) Call (Manager, "setCollabManagerListener.(Lcom/pdftron/collab/ui/viewer/CollabManager$CollabManagerListener;)V", manager.Handle).Args [0];
			// onSendAnnotation carries action, annotation list, document id and user name, in that
			// order, which the event-args properties must mirror.
			Host.CallFromJava (listener, "onSendAnnotation", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V",
				"add", new JavaList<AnnotationEntity> { annotation }, "doc-1", "Ann");
			Assert.Equal ("add", sent.Action);
			Assert.Same (annotation, sent.Annotations.Single ());
			Assert.Equal ("doc-1", sent.DocumentId);
			Assert.Equal ("Ann", sent.UserName);

			// A custom connection: Java hands its changes to the managed service.
			var connection = new Connection ();
			manager.SetCustomConnection (connection);
			Assert.Equal (new object [] { connection.Handle }, Call (Manager, "setCustomConnection.(Lcom/pdftron/collab/service/CustomService;)V", manager.Handle).Args);
			// Java calls the connection's own handle; the call is dispatched to
			// Connection.SendAnnotation with the ArrayList wrapped as an IList.
			Host.CallFromJava (connection, "sendAnnotation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V",
				"modify", "<modify/>", new JavaList<AnnotationEntity> { annotation }, "doc-1", "Ann");
			// The expected order matches the five-argument sendAnnotation descriptor: action, XFDF
			// command, the single annotation, document id, user name.
			Assert.Equal (new object [] { "modify", "<modify/>", annotation, "doc-1", "Ann" }, connection.Sent);
		}

		[Fact]
		public void K7_LocalDatabase ()
		{
			var context = Make<Android.Content.Context> ("android/content/Context");
			// getInstance is static and is answered with an object of the generated _Impl class;
			// the later DAO answers are keyed on that class.
			Host.Answer (Database, "getInstance.(Landroid/content/Context;)Lcom/pdftron/collab/db/CollabDatabase;", new JavaObject ("com/pdftron/collab/db/CollabDatabase_Impl"));
			Host.Answer ("com/pdftron/collab/db/CollabDatabase_Impl", "annotationDao.()Lcom/pdftron/collab/db/dao/AnnotationDao;", new JavaObject ("com/pdftron/collab/db/dao/AnnotationDao_Impl"));
			Host.Answer ("com/pdftron/collab/db/CollabDatabase_Impl", "documentDao.()Lcom/pdftron/collab/db/dao/DocumentDao;", new JavaObject ("com/pdftron/collab/db/dao/DocumentDao_Impl"));
			Host.Answer ("com/pdftron/collab/db/dao/AnnotationDao_Impl", "getAnnotationSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/AnnotationEntity;", new JavaObject ("com/pdftron/collab/db/entity/AnnotationEntity"));
			Host.Answer ("com/pdftron/collab/db/dao/DocumentDao_Impl", "getDocumentSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/DocumentEntity;", new JavaObject ("com/pdftron/collab/db/entity/DocumentEntity"));

			// The managed peer's type comes from the Java class of the returned object.
			var db = CollabDatabase.GetInstance (context);
			Assert.Equal (new object [] { context.Handle }, Host.Calls.Last (c => c.Class == Database && c.Member.StartsWith ("getInstance.")).Args);
			var annotations = db.AnnotationDao ();
			var documents = db.DocumentDao ();

			Assert.IsType<AnnotationDao_Impl> (annotations);
			Assert.IsType<AnnotationEntity> (annotations.GetAnnotationSync ("a1"));
			// AnnotationDao() is typed as the interface, so the cast to Java.Lang.Object is needed
			// to read the handle of the bound _Impl peer.
			Assert.Equal (new object [] { "a1" }, Call ("com/pdftron/collab/db/dao/AnnotationDao_Impl", "getAnnotationSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/AnnotationEntity;", ((Java.Lang.Object) annotations).Handle).Args);
			// No class is bound for DocumentDao_Impl: Java's object is reached through the interface's Invoker.
			Assert.IsType<DocumentEntity> (documents.GetDocumentSync ("doc-1"));
			Assert.Equal (new object [] { "doc-1" }, Call ("com/pdftron/collab/db/dao/DocumentDao_Impl", "getDocumentSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/DocumentEntity;", documents.Handle).Args);
			// DatabaseName is compared with a fixed literal, so renaming the file on either side
			// fails here.
			Assert.Equal ("pdftron-collab.db", CollabDatabase.DatabaseName);
		}

		/// <summary>
		/// Managed implementation of the full DAO interface; only Update records anything, and the
		/// other members return null or do nothing.
		/// </summary>
		class AnnotationStore : Java.Lang.Object, IAnnotationDao
		{
			public string Updated;

			public void Delete (string id) { }
			public void DeleteAll () { }
			public ReactiveX.Flowable GetAnnotation (string id) => null;
			public AnnotationEntity GetAnnotationSync (string id) => null;
			public ReactiveX.Flowable GetAnnotations (string docId) => null;
			public IList<AnnotationEntity> GetAnnotationsSync (string docId) => null;
			public void Insert (AnnotationEntity annotationEntity) { }
			public void InsertAnnotations (IList<AnnotationEntity> annotationEntities) { }
			public void ResetUnreadCount (string id) { }
			public void Update (string id, string xfdf, string action, string contents, double yPos, int color, float opacity, Java.Util.Date date)
			{
				// string.Join calls ToString on each value with the current culture, so 12.5 and
				// 0.5f come out as "12.5" and "0.5" only where the decimal separator is a dot; the
				// date is left out.
				Updated = string.Join ("|", id, xfdf, action, contents, yPos, color, opacity);
			}
			public void UpdateReply (string id, string replyAuthor, string replyContents, Java.Util.Date replyDate) { }
			public void UpdateReviewState (string id, int reviewState) { }
			public void UpdateServerId (string id, string serverId) { }
			public void UpdateUnreads (string id, string unreads, int count) { }
		}

		[Fact]
		public void K7_JavaCallsManagedDao ()
		{
			// The AnnotationDao interface names its Invoker as the connector of every method.
			var store = new AnnotationStore ();
			var date = Make<Java.Util.Date> ("java/util/Date");
			Host.CallFromJava (store, "update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DIFLjava/util/Date;)V",
				"a1", "<xfdf/>", "modify", "note", 12.5, 255, 0.5f, date);
			Assert.Equal ("a1|<xfdf/>|modify|note|12.5|255|0.5", store.Updated);
		}

		[Fact]
		public void K7_InvokerRefusesObjectOfOtherInterface ()
		{
			// A UserEntity is no UserDao: the IUserDao Invoker refuses it, as the runtime's cast would.
			var entity = JNIEnv.StartCreateInstance ("com/pdftron/collab/db/entity/UserEntity", "()V");
			// The handle's Java class does not implement UserDao, so asking for the interface
			// fails with InvalidCastException.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IUserDao> (entity, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void K8_DatabaseHelpers ()
		{
			const string Utils = "com/pdftron/collab/service/CustomServiceUtils";
			var db = Make<CollabDatabase> (Database);
			// getXfdfFile is answered with a fixed path; the other helpers return nothing and are
			// checked only through their recorded arguments.
			Host.Answer (Utils, "getXfdfFile.(Ljava/lang/String;)Ljava/lang/String;", "/cache/a.xfdf");

			CustomServiceUtils.AddUser (db, "u1", "Ann");
			CustomServiceUtils.ImportAnnotations (db, "doc-1", "<xfdf/>", true);
			CustomServiceUtils.UpdateServerId (db, "a1", "s1");

			Assert.Equal ("/cache/a.xfdf", CustomServiceUtils.GetXfdfFile ("<xfdf/>"));
			// Static helpers are recorded with a zero target, which is why IntPtr.Zero is matched
			// here.
			Assert.Equal (new object [] { db.Handle, "u1", "Ann" }, Call (Utils, "addUser.(Lcom/pdftron/collab/db/CollabDatabase;Ljava/lang/String;Ljava/lang/String;)V", IntPtr.Zero).Args);
			Assert.Equal (new object [] { db.Handle, "doc-1", "<xfdf/>", true }, Call (Utils, "importAnnotations.(Lcom/pdftron/collab/db/CollabDatabase;Ljava/lang/String;Ljava/lang/String;Z)V", IntPtr.Zero).Args);
			Assert.Equal (new object [] { db.Handle, "a1", "s1" }, Call (Utils, "updateServerId.(Lcom/pdftron/collab/db/CollabDatabase;Ljava/lang/String;Ljava/lang/String;)V", IntPtr.Zero).Args);
		}

		[Fact]
		public void K9_XfdfAndEntityConversion ()
		{
			const string Xfdf = "com/pdftron/collab/utils/XfdfUtils";
			var doc = Make<ixratra.PDF.PDFDoc> ("com/pdftron/pdf/PDFDoc");
			var annot = Make<ixratra.PDF.Annot> ("com/pdftron/pdf/Annot");
			var entity = Make<AnnotationEntity> ("com/pdftron/collab/db/entity/AnnotationEntity");
			// toAnnotationEntity answers the prepared entity, so the result can be checked by
			// identity.
			Host.Answer (Xfdf, "toAnnotationEntity.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/Annot;)Lcom/pdftron/collab/db/entity/AnnotationEntity;", entity);
			// parseXfdf answers a Java map holding the same entity under "a1"; the managed result
			// is read back by key.
			Host.Answer (Xfdf, "parseXfdf.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", new JavaDictionary<string, AnnotationEntity> { ["a1"] = entity });
			// Built from the binding's own constants: for "a1" the answer is XfdfStart, then
			// "<delete><id>a1</id></delete>", then XfdfEnd. The EndsWith check below therefore
			// passes only when XfdfEnd is "</xfdf>".
			Host.Answer (Xfdf, "wrapDeleteXfdf.(Ljava/lang/String;)Ljava/lang/String;", call => XfdfUtils.XfdfStart + "<delete><id>" + call.Args [0] + "</id></delete>" + XfdfUtils.XfdfEnd);

			Assert.Same (entity, XfdfUtils.ToAnnotationEntity (doc, "doc-1", annot));
			Assert.Equal (new object [] { doc.Handle, "doc-1", annot.Handle }, Host.Calls.Last (c => c.Class == Xfdf && c.Member.StartsWith ("toAnnotationEntity.")).Args);
			Assert.Same (entity, XfdfUtils.ParseXfdf ("doc-1", "<xfdf/>") ["a1"]);
			Assert.EndsWith ("<delete><id>a1</id></delete></xfdf>", XfdfUtils.WrapDeleteXfdf ("a1"));
			Assert.Equal ("remove", XfdfUtils.OpRemove);
		}

		[Fact]
		public void K10_ProtocolKeyNames ()
		{
			// Keys exposes Java static fields; each managed property reads its field through the
			// "NAME.type" key answered here.
			Host.Answer ("com/pdftron/collab/utils/Keys", "ANNOT_ID.Ljava/lang/String;", "annotId");
			Host.Answer ("com/pdftron/collab/utils/Keys", "ANNOT_ACTION.Ljava/lang/String;", "action");

			Assert.Equal ("annotId", Keys.AnnotId);
			Assert.Equal ("action", Keys.AnnotAction);
		}

		[Fact]
		public void K11_DateFormatting ()
		{
			const string Reply = "com/pdftron/collab/utils/date/ReplyDateFormat";
			var context = Make<Android.Content.Context> ("android/content/Context");
			var date = Make<Java.Util.Date> ("java/util/Date");
			Host.Answer (Reply, "newInstance.(Landroid/content/Context;)Lcom/pdftron/collab/utils/date/ReplyDateFormat;", new JavaObject (Reply));
			Host.Answer (Reply, "getDateString.(Ljava/util/Date;)Ljava/lang/String;", "Today");
			// getSimpleDateFormat is answered with a SimpleDateFormat object; the check below
			// needs only that it wraps as a DateFormat.
			Host.Answer (Reply, "getSimpleDateFormat.(Landroid/content/Context;)Ljava/text/DateFormat;", new JavaObject ("java/text/SimpleDateFormat"));

			var format = ReplyDateFormat.NewInstance (context);
			Assert.Equal ("Today", format.GetDateString (date));
			Assert.Equal (new object [] { date.Handle }, Call (Reply, "getDateString.(Ljava/util/Date;)Ljava/lang/String;", format.Handle).Args);
			Assert.IsAssignableFrom<Java.Text.DateFormat> (ReplyDateFormat.GetSimpleDateFormat (context));

			// A format of a Java class that no managed type binds is reached through the abstract base.
			var custom = Java.Lang.Object.GetObject<BaseDateFormat> (JNIEnv.StartCreateInstance ("com/example/ShortDateFormat", "()V"), JniHandleOwnership.DoNotTransfer);
			Host.Answer ("com/example/ShortDateFormat", "getDateString.(Ljava/util/Date;)Ljava/lang/String;", "12/13");
			Assert.Equal ("12/13", custom.GetDateString (date));
		}

		[Fact]
		public void K11_DateThroughDateConverter ()
		{
			const string Converter = "com/pdftron/collab/db/converter/DateConverter";
			var date = Make<Java.Util.Date> ("java/util/Date");
			Host.Answer (Converter, "toTimestamp.(Ljava/util/Date;)Ljava/lang/Long;", 1765584000000L);
			// Returns null for a null argument and the prepared date for any other, so the round
			// trip and the null case are both covered.
			Host.Answer (Converter, "toDate.(Ljava/lang/Long;)Ljava/util/Date;", call => call.Args [0] == null ? null : date);

			var timestamp = DateConverter.ToTimestamp (date);
			// The converter returns a boxed Java Long rather than a managed long, so its handle
			// can be passed straight back to ToDate.
			Assert.IsType<Java.Lang.Long> (timestamp);
			Assert.Equal (new object [] { date.Handle }, Host.Calls.Last (c => c.Member.StartsWith ("toTimestamp.")).Args);
			Assert.Same (date, DateConverter.ToDate (timestamp));
			Assert.Equal (new object [] { timestamp.Handle }, Host.Calls.Last (c => c.Member.StartsWith ("toDate.")).Args);
			// A null argument is forwarded to Java as null, and the answer above sends null back.
			Assert.Null (DateConverter.ToDate (null));
		}

		[Fact]
		public void K12_ReplyHeaderModel ()
		{
			const string Header = "com/pdftron/collab/ui/reply/model/ReplyHeader";
			var context = Make<Android.Content.Context> ("android/content/Context");
			var annot = Make<ixratra.PDF.Annot> ("com/pdftron/pdf/Annot");
			var accepted = Make<pdftron.PDF.Model.AnnotReviewState> ("com/pdftron/pdf/model/AnnotReviewState");
			Host.Answer (Header, "getTitle.()Ljava/lang/String;", "Note");
			// updateReviewState is answered with its first argument, so the static method returns
			// the header it was given.
			Host.Answer (Header, "updateReviewState.(Lcom/pdftron/collab/ui/reply/model/ReplyHeader;Lcom/pdftron/pdf/model/AnnotReviewState;)Lcom/pdftron/collab/ui/reply/model/ReplyHeader;", call => call.Args [0]);

			// The three booleans are passed in order; the recorded arguments must show them
			// unchanged as true, false, true.
			var fromAnnot = new ReplyHeader (context, annot, true, false, true);
			Assert.Equal (new object [] { context.Handle, annot.Handle, true, false, true }, Call (Header, "<init>.(Landroid/content/Context;Lcom/pdftron/pdf/Annot;ZZZ)V", fromAnnot.Handle).Args);
			var explicitly = new ReplyHeader ("Note", "looks good", 3, 0xff0000, 0.5f, false, true, true, accepted);
			Assert.Equal (new object [] { "Note", "looks good", 3, 0xff0000, 0.5f, false, true, true, accepted.Handle },
				Call (Header, "<init>.(Ljava/lang/String;Ljava/lang/String;IIFZZZLcom/pdftron/pdf/model/AnnotReviewState;)V", explicitly.Handle).Args);

			Assert.Equal ("Note", explicitly.Title);
			Assert.Same (explicitly, ReplyHeader.UpdateReviewState (explicitly, accepted));
			Assert.Equal (new object [] { explicitly.Handle, accepted.Handle }, Host.Calls.Last (c => c.Member.StartsWith ("updateReviewState.")).Args);
		}

		[Fact]
		public void K13_EntitiesAndModel ()
		{
			const string User = "com/pdftron/collab/db/entity/UserEntity";
			// A null Long passes through as null in the recorded arguments.
			var user = new UserEntity ("u1", "Ann", null, "a1");
			Assert.Equal (new object [] { "u1", "Ann", null, "a1" }, Call (User, "<init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;)V", user.Handle).Args);
			Host.Answer (User, "getName.()Ljava/lang/String;", "Ann");
			// Name is read through the IUser interface, which maps to the getName answer.
			Assert.Equal ("Ann", ((IUser) user).Name);

			var reply = new ReplyEntity ();
			// The property setter maps to setContents on the entity's own handle.
			reply.Contents = "looks good";
			Assert.Equal (new object [] { "looks good" }, Call ("com/pdftron/collab/db/entity/ReplyEntity", "setContents.(Ljava/lang/String;)V", reply.Handle).Args);

			// A user of a Java class that no managed type binds comes back through the IUser Invoker.
			var other = Java.Lang.Object.GetObject<IUser> (JNIEnv.StartCreateInstance ("com/example/Member", "()V"), JniHandleOwnership.DoNotTransfer);
			Host.Answer ("com/example/Member", "isCurrentUser.()Z", true);
			Assert.True (other.IsCurrentUser);

			var entity = Make<LastAnnotationEntity> ("com/pdftron/collab/db/entity/LastAnnotationEntity");
			Host.Answer ("com/pdftron/collab/db/dao/LastAnnotationDao_Impl", "getLastAnnotationsSync.()Ljava/util/List;", new JavaList<LastAnnotationEntity> { entity });
			// The property wraps the Java List that getLastAnnotationsSync returns; Single also
			// checks that it holds exactly one entity.
			var last = Make<LastAnnotationDao_Impl> ("com/pdftron/collab/db/dao/LastAnnotationDao_Impl").LastAnnotationsSync;
			Assert.Same (entity, last.Single ());
		}

		[Fact]
		public void K14_AnnotationViewModel ()
		{
			const string Model = "com/pdftron/collab/viewmodel/AnnotationViewModel";
			var application = Make<Android.App.Application> ("android/app/Application");
			// The Flowable answer is an object of a Java class that no managed type binds; the
			// property check below only needs it to be assignable to Flowable.
			Host.Answer (Model, "getAnnotations.()Lio/reactivex/Flowable;", new JavaObject ("io/reactivex/internal/operators/flowable/FlowableOnBackpressureLatest"));

			var model = new AnnotationViewModel (application, "doc-1");
			Assert.Equal (new object [] { application.Handle, "doc-1" }, Call (Model, "<init>.(Landroid/app/Application;Ljava/lang/String;)V", model.Handle).Args);
			Assert.IsAssignableFrom<ReactiveX.Flowable> (model.Annotations);

			// Java's view-model provider asks the managed factory for the model.
			var factory = new AnnotationViewModel.Factory (application, "doc-1");
			// create is answered with the model peer so that the value returned to Java can be
			// compared by handle.
			Host.Answer (Model + "$Factory", "create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", model);
			// The Class argument is found by its Java name; CallFromJava returns the raw handle
			// that Java receives.
			var made = Host.CallFromJava (factory, "create", "(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", JNIEnv.FindClass (Model));
			Assert.Equal (model.Handle, made);

			// The type map names the nested Factory with '/': a Java factory comes back as AnnotationViewModel.Factory.
			var handed = JNIEnv.StartCreateInstance (Model + "$Factory", "()V");
			// IsType checks the exact runtime type, so a peer created only as the base factory
			// would fail.
			Assert.IsType<AnnotationViewModel.Factory> (Java.Lang.Object.GetObject<AndroidX.Lifecycle.ViewModelProvider.NewInstanceFactory> (handed, JniHandleOwnership.DoNotTransfer));
		}
	}
}
