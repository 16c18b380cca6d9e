using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']"
	[Register ("com/pdftron/collab/db/dao/AnnotationDao", "", "pdftron.Collab.DB.Dao.IAnnotationDaoInvoker")]
	public interface IAnnotationDao : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void Delete (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAnnotation", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "GetGetAnnotation_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		global::ReactiveX.Flowable GetAnnotation (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='getAnnotationSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAnnotationSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/AnnotationEntity;", "GetGetAnnotationSync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		global::pdftron.Collab.DB.Entity.AnnotationEntity GetAnnotationSync (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='getAnnotations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAnnotations", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "GetGetAnnotations_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		global::ReactiveX.Flowable GetAnnotations (string docId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='getAnnotationsSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAnnotationsSync", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAnnotationsSync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> GetAnnotationsSync (string docId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.AnnotationEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "GetInsert_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void Insert (global::pdftron.Collab.DB.Entity.AnnotationEntity annotationEntity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='insertAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("insertAnnotations", "(Ljava/util/List;)V", "GetInsertAnnotations_Ljava_util_List_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void InsertAnnotations (global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> annotationEntities);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='resetUnreadCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetUnreadCount", "(Ljava/lang/String;)V", "GetResetUnreadCount_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void ResetUnreadCount (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='update' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='float'] and parameter[8][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DIFLjava/util/Date;)V", "GetUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void Update (string id, string xfdf, string action, string contents, double yPos, int color, float opacity, global::Java.Util.Date date);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='updateReply' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("updateReply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V", "GetUpdateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void UpdateReply (string id, string replyAuthor, string replyContents, global::Java.Util.Date replyDate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='updateReviewState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("updateReviewState", "(Ljava/lang/String;I)V", "GetUpdateReviewState_Ljava_lang_String_IHandler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void UpdateReviewState (string id, int reviewState);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='updateServerId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateServerId", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateServerId_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void UpdateServerId (string id, string serverId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='AnnotationDao']/method[@name='updateUnreads' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("updateUnreads", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetUpdateUnreads_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.Collab.DB.Dao.IAnnotationDaoInvoker, pdftron-collab")]
		void UpdateUnreads (string id, string unreads, int count);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']"
	[Register ("com/pdftron/collab/db/dao/DocumentDao", "", "pdftron.Collab.DB.Dao.IDocumentDaoInvoker")]
	public interface IDocumentDao : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:pdftron.Collab.DB.Dao.IDocumentDaoInvoker, pdftron-collab")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']/method[@name='getDocument' and count(parameter)=0]"
		global::AndroidX.Lifecycle.LiveData Document {
			// The getter carries the Register attribute because the Java method getDocument takes
			// no parameters, so the binding maps it to a read-only property; the attribute must
			// stay on the accessor for the invoker to find the JNI name and signature
			// "()Landroidx/lifecycle/LiveData;".
			[global::Android.Runtime.Register ("getDocument", "()Landroidx/lifecycle/LiveData;", "GetGetDocumentHandler:pdftron.Collab.DB.Dao.IDocumentDaoInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']/method[@name='getDocumentSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDocumentSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/DocumentEntity;", "GetGetDocumentSync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IDocumentDaoInvoker, pdftron-collab")]
		global::pdftron.Collab.DB.Entity.DocumentEntity GetDocumentSync (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']/method[@name='getDocumentsSync' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.DocumentEntity> DocumentsSync {
			// Like Document, a zero-argument Java getter becomes a property; the returned
			// java.util.List is marshalled into an IList of DocumentEntity, so each read of this
			// property makes a fresh call into Java rather than returning a cached list.
			[global::Android.Runtime.Register ("getDocumentsSync", "()Ljava/util/List;", "GetGetDocumentsSyncHandler:pdftron.Collab.DB.Dao.IDocumentDaoInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.DocumentEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/pdftron/collab/db/entity/DocumentEntity;)V", "GetInsert_Lcom_pdftron_collab_db_entity_DocumentEntity_Handler:pdftron.Collab.DB.Dao.IDocumentDaoInvoker, pdftron-collab")]
		void Insert (global::pdftron.Collab.DB.Entity.DocumentEntity documentEntity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='DocumentDao']/method[@name='updateUnreads' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateUnreads", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateUnreads_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IDocumentDaoInvoker, pdftron-collab")]
		void UpdateUnreads (string id, string unreads);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='LastAnnotationDao']"
	[Register ("com/pdftron/collab/db/dao/LastAnnotationDao", "", "pdftron.Collab.DB.Dao.ILastAnnotationDaoInvoker")]
	public interface ILastAnnotationDao : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='LastAnnotationDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:pdftron.Collab.DB.Dao.ILastAnnotationDaoInvoker, pdftron-collab")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='LastAnnotationDao']/method[@name='deleteByIds' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("deleteByIds", "(Ljava/util/List;)V", "GetDeleteByIds_Ljava_util_List_Handler:pdftron.Collab.DB.Dao.ILastAnnotationDaoInvoker, pdftron-collab")]
		void DeleteByIds (global::System.Collections.Generic.IList<string> ids);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='LastAnnotationDao']/method[@name='getLastAnnotations' and count(parameter)=0]"
		global::AndroidX.Lifecycle.LiveData LastAnnotations {
			// The LiveData returned here is the untyped AndroidX binding, so callers must cast
			// observed values to LastAnnotationEntity themselves; the attribute sits on the getter
			// because the Java method is a parameterless getLastAnnotations.
			[global::Android.Runtime.Register ("getLastAnnotations", "()Landroidx/lifecycle/LiveData;", "GetGetLastAnnotationsHandler:pdftron.Collab.DB.Dao.ILastAnnotationDaoInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='LastAnnotationDao']/method[@name='getLastAnnotationsSync' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.LastAnnotationEntity> LastAnnotationsSync {
			// Each access crosses into Java and marshals the returned java.util.List into a
			// managed IList, so reading the property twice yields two separate calls and two
			// separate lists.
			[global::Android.Runtime.Register ("getLastAnnotationsSync", "()Ljava/util/List;", "GetGetLastAnnotationsSyncHandler:pdftron.Collab.DB.Dao.ILastAnnotationDaoInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='LastAnnotationDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.LastAnnotationEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/pdftron/collab/db/entity/LastAnnotationEntity;)V", "GetInsert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_Handler:pdftron.Collab.DB.Dao.ILastAnnotationDaoInvoker, pdftron-collab")]
		void Insert (global::pdftron.Collab.DB.Entity.LastAnnotationEntity lastAnnotationEntity);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']"
	[Register ("com/pdftron/collab/db/dao/ReplyDao", "", "pdftron.Collab.DB.Dao.IReplyDaoInvoker")]
	public interface IReplyDao : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		void Delete (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='getLastReplySync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLastReplySync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;", "GetGetLastReplySync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		global::pdftron.Collab.DB.Entity.ReplyEntity GetLastReplySync (string annotId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='getReplies' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getReplies", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "GetGetReplies_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		global::ReactiveX.Flowable GetReplies (string annotId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='getReplyReviewState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getReplyReviewState", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "GetGetReplyReviewState_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		global::ReactiveX.Flowable GetReplyReviewState (string annotId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='getReplyReviewStateSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getReplyReviewStateSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;", "GetGetReplyReviewStateSync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		global::pdftron.Collab.DB.Entity.ReplyEntity GetReplyReviewStateSync (string annotId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='getReplySync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getReplySync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;", "GetGetReplySync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		global::pdftron.Collab.DB.Entity.ReplyEntity GetReplySync (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='getSortedRepliesSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSortedRepliesSync", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSortedRepliesSync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity> GetSortedRepliesSync (string annotId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.ReplyEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/pdftron/collab/db/entity/ReplyEntity;)V", "GetInsert_Lcom_pdftron_collab_db_entity_ReplyEntity_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		void Insert (global::pdftron.Collab.DB.Entity.ReplyEntity replyEntity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='insertReplies' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("insertReplies", "(Ljava/util/List;)V", "GetInsertReplies_Ljava_util_List_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		void InsertReplies (global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity> replyEntities);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='ReplyDao']/method[@name='update' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("update", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/Date;)V", "GetUpdate_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_Handler:pdftron.Collab.DB.Dao.IReplyDaoInvoker, pdftron-collab")]
		void Update (string id, string contents, int page, global::Java.Util.Date date);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']"
	[Register ("com/pdftron/collab/db/dao/UserDao", "", "pdftron.Collab.DB.Dao.IUserDaoInvoker")]
	public interface IUserDao : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()V", "GetDeleteAllHandler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='getCurrentUser' and count(parameter)=0]"
		global::AndroidX.Lifecycle.LiveData CurrentUser {
			[global::Android.Runtime.Register ("getCurrentUser", "()Landroidx/lifecycle/LiveData;", "GetGetCurrentUserHandler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='getCurrentUserSync' and count(parameter)=0]"
		global::pdftron.Collab.DB.Entity.UserEntity CurrentUserSync {
			[global::Android.Runtime.Register ("getCurrentUserSync", "()Lcom/pdftron/collab/db/entity/UserEntity;", "GetGetCurrentUserSyncHandler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='getUserSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUserSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/UserEntity;", "GetGetUserSync_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
		global::pdftron.Collab.DB.Entity.UserEntity GetUserSync (string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.UserEntity']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/pdftron/collab/db/entity/UserEntity;)V", "GetInsert_Lcom_pdftron_collab_db_entity_UserEntity_Handler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
		void Insert (global::pdftron.Collab.DB.Entity.UserEntity userEntity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("update", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdate_Ljava_lang_String_Ljava_lang_String_Handler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
		void Update (string id, string activeAnnotation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/interface[@name='UserDao']/method[@name='updateIsCurrentUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("updateIsCurrentUser", "(Ljava/lang/String;Z)V", "GetUpdateIsCurrentUser_Ljava_lang_String_ZHandler:pdftron.Collab.DB.Dao.IUserDaoInvoker, pdftron-collab")]
		void UpdateIsCurrentUser (string id, bool isCurrentUser);
	}
}
