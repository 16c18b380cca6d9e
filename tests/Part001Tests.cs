/*
 * Exercises the managed bindings of the collaboration connection against Host, which records Java
 * calls as JavaCall entries with the class, the member name plus JNI signature, the target handle
 * and the arguments, and which can answer a member with a canned value. Each test builds peers
 * through JNIEnv.StartCreateInstance or managed constructors, calls the binding, then reads
 * Host.Calls to check which Java member was reached with which arguments. W2 goes the other way:
 * Host.CallFromJava invokes an overridden method as Java would, and the test checks that the
 * managed override saw the converted arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using pdftron.Collab.DB.Entity;
using pdftron.Collab.UI.Viewer;
using pdftron.Collab.WebViewerServer;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Part 001: the web socket connection for collaboration (jobs W1–W3).</summary>
	public partial class Part001Tests
	{
		/// <summary>
		/// xUnit builds a new test class instance for each test, so Host.Start runs before every
		/// test in this class.
		/// </summary>
		public Part001Tests ()
		{
			Host.Start ();
		}

		const string Connection = "com/pdftron/collab/webviewerserver/BlackBoxConnection";

		/// <summary>
		/// Enumerable.Last throws when nothing matches, so a bare Call, as for the constructor and
		/// stop below, also asserts that the call was made; when there are several matches the
		/// newest one wins.
		/// </summary>
		static JavaCall Call (string member, IntPtr target)
		{
			return Host.Calls.Last (c => c.Class == Connection && c.Member == member && c.Target == target);
		}

		[Fact]
		public void W1_ConnectToServerShare ()
		{
			var manager = Java.Lang.Object.GetObject<CollabManager> (JNIEnv.StartCreateInstance ("com/pdftron/collab/ui/viewer/CollabManager", "()V"), JniHandleOwnership.DoNotTransfer);
			var connection = new BlackBoxConnection ();
			// IsStarted is read back from Java, so it is answered as true here; the assertion
			// checks the getter's wiring, not a real start.
			Host.Answer (Connection, "isStarted.()Z", true);

			connection.SetCollabManager (manager);
			connection.Start ("http://127.0.0.1:8090/", "http://127.0.0.1:8090/files/report.pdf", "share-1", "u1", "Ann");
			Assert.True (connection.IsStarted);
			connection.Stop ();

			Call ("<init>.()V", connection.Handle);
			Assert.Equal (new object [] { manager.Handle }, Call ("setCollabManager.(Lcom/pdftron/collab/ui/viewer/CollabManager;)V", connection.Handle).Args);
			Assert.Equal (new object [] { "http://127.0.0.1:8090/", "http://127.0.0.1:8090/files/report.pdf", "share-1", "u1", "Ann" },
				Call ("start.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", connection.Handle).Args);
			Call ("stop.()V", connection.Handle);
		}

		class Forwarding : BlackBoxConnection
		{
			public List<object> Sent = new List<object> ();

			public override void OnSendAnnotation (string action, IList<AnnotationEntity> annotations, string documentId, string userName)
			{
				// Single throws unless exactly one annotation arrived, so the ArrayList conversion
				// is part of the check.
				Sent.AddRange (new object [] { action, annotations.Single (), documentId, userName });
			}
		}

		[Fact]
		public void W2_JavaForwardsLocalEditsToManagedSubclass ()
		{
			var connection = new Forwarding ();
			var annotation = Java.Lang.Object.GetObject<AnnotationEntity> (JNIEnv.StartCreateInstance ("com/pdftron/collab/db/entity/AnnotationEntity", "()V"), JniHandleOwnership.DoNotTransfer);
			Assert.IsAssignableFrom<CollabManager.CollabManagerListener> (connection);

			Host.CallFromJava (connection, "onSendAnnotation", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V",
				"add", new JavaList<AnnotationEntity> { annotation }, "doc-1", "Ann");
			Assert.Equal (new object [] { "add", annotation, "doc-1", "Ann" }, connection.Sent);

			// A Java BlackBoxConnection handed back as 004's listener interface comes back as the 001 class.
			var listener = JNIEnv.StartCreateInstance (Connection, "()V");
			Assert.IsType<BlackBoxConnection> (Java.Lang.Object.GetObject<CollabManager.CollabManagerListener> (listener, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void W3_BuildConfigAndTypeLookup ()
		{
			Assert.Equal ("com.pdftron.collab.webviewerserver", BuildConfig.LibraryPackageName);
			var config = new BuildConfig ();
			// Constructing BuildConfig from managed code must reach the Java no-argument
			// constructor on the new peer's own handle.
			Assert.Contains (Host.Calls, c => c.Class == "com/pdftron/collab/webviewerserver/BuildConfig" && c.Member == "<init>.()V" && c.Target == config.Handle);

			var handle = JNIEnv.StartCreateInstance ("com/pdftron/collab/webviewerserver/BuildConfig", "()V");
			Assert.IsType<BuildConfig> (Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
