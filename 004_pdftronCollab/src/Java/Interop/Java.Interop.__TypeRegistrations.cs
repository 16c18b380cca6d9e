/*
 * Lets the Android runtime turn a Java class name from the com/pdftron/collab packages into the
 * managed .NET type that binds it. RegisterPackages hands the runtime two parallel arrays, the
 * Java package prefixes and one lookup delegate per prefix. When the runtime needs a managed type
 * for a Java class, it calls that package's delegate. The delegate builds its package's name table
 * on first use, stores it in a static field, and passes it to the shared Lookup helper, which
 * resolves the matched name with Type.GetType.
 */
using System;

namespace Java.Interop {

	partial class __TypeRegistrations {
	}

	internal partial class __TypeRegistrations {

		/// <summary>
		/// Each field holds one package's name table, and each one starts as null. Its lookup
		/// method fills it on first call and reuses it on every later call. Entries have the form
		/// "java/class/Name:Managed.Type.Name", split at the colon. The Java side uses slashes and
		/// $ for nested classes.
		/// </summary>
		static string[] package_com_pdftron_collab_mappings;
		static string[] package_com_pdftron_collab_db_mappings;
		static string[] package_com_pdftron_collab_db_converter_mappings;
		static string[] package_com_pdftron_collab_db_dao_mappings;
		static string[] package_com_pdftron_collab_db_entity_mappings;
		static string[] package_com_pdftron_collab_service_mappings;
		static string[] package_com_pdftron_collab_ui_reply_bottomsheet_mappings;
		static string[] package_com_pdftron_collab_ui_reply_bottomsheet_view_mappings;
		static string[] package_com_pdftron_collab_ui_reply_model_mappings;
		static string[] package_com_pdftron_collab_ui_view_mappings;
		static string[] package_com_pdftron_collab_ui_viewer_mappings;
		static string[] package_com_pdftron_collab_utils_date_mappings;
		static string[] package_com_pdftron_collab_utils_mappings;
		static string[] package_com_pdftron_collab_viewmodel_mappings;

		/// <summary>
		/// Must run before the runtime is asked to map any of these Java classes. Until it runs,
		/// none of the lookup delegates below is reachable.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position, so prefix i is served by delegate i. Adding,
			// removing or reordering an entry in one array without doing the same in the other
			// would send a package's classes to the wrong table. The "utils/date" prefix is listed
			// before "utils", and each keeps its own delegate.
			TypeManager.RegisterPackages (
					new string[]{
						"com/pdftron/collab",
						"com/pdftron/collab/db",
						"com/pdftron/collab/db/converter",
						"com/pdftron/collab/db/dao",
						"com/pdftron/collab/db/entity",
						"com/pdftron/collab/service",
						"com/pdftron/collab/ui/reply/bottomsheet",
						"com/pdftron/collab/ui/reply/bottomsheet/view",
						"com/pdftron/collab/ui/reply/model",
						"com/pdftron/collab/ui/view",
						"com/pdftron/collab/ui/viewer",
						"com/pdftron/collab/utils/date",
						"com/pdftron/collab/utils",
						"com/pdftron/collab/viewmodel",
					},
					new Converter<string, Type>[]{
						lookup_com_pdftron_collab_package,
						lookup_com_pdftron_collab_db_package,
						lookup_com_pdftron_collab_db_converter_package,
						lookup_com_pdftron_collab_db_dao_package,
						lookup_com_pdftron_collab_db_entity_package,
						lookup_com_pdftron_collab_service_package,
						lookup_com_pdftron_collab_ui_reply_bottomsheet_package,
						lookup_com_pdftron_collab_ui_reply_bottomsheet_view_package,
						lookup_com_pdftron_collab_ui_reply_model_package,
						lookup_com_pdftron_collab_ui_view_package,
						lookup_com_pdftron_collab_ui_viewer_package,
						lookup_com_pdftron_collab_utils_date_package,
						lookup_com_pdftron_collab_utils_package,
						lookup_com_pdftron_collab_viewmodel_package,
					});
		}

		/// <summary>
		/// Shared by every package delegate. It returns null both when the Java name is absent from
		/// the table and when the managed name it finds cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// Searches the given table for javaType and yields the managed half of the matching
			// entry as a string, or null when no entry matches.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry gets null here, not an exception, so callers can fall
			// back to another mapping.
			if (managedType == null)
				return null;
			// Type.GetType is given a name with no assembly qualifier. It therefore searches only
			// the calling assembly and the core library, so every managed name in these tables
			// must be a type compiled into this same assembly. An unresolvable name also comes
			// back as null.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Covers only the classes directly in com/pdftron/collab. For example, klass
		/// "com/pdftron/collab/DataRepository" builds the two-entry table below. Lookup then
		/// returns the type for "pdftron.Collab.DataRepository".
		/// </summary>
		static Type lookup_com_pdftron_collab_package (string klass)
		{
			// Lazy build: the array is created only the first time a class from this package is
			// looked up. Later calls skip this block and reuse the same array.
			if (package_com_pdftron_collab_mappings == null) {
				package_com_pdftron_collab_mappings = new string[]{
					"com/pdftron/collab/BuildConfig:pdftron.Collab.BuildConfig",
					"com/pdftron/collab/DataRepository:pdftron.Collab.DataRepository",
				};
			}

			// Java names that belong to a deeper package are not in this table, so they return
			// null here. Each subpackage has its own delegate in the registration arrays.
			return Lookup (package_com_pdftron_collab_mappings, klass);
		}

		/// <summary>
		/// Maps the database classes, including the _Impl class listed beside CollabDatabase.
		/// </summary>
		static Type lookup_com_pdftron_collab_db_package (string klass)
		{
			if (package_com_pdftron_collab_db_mappings == null) {
				package_com_pdftron_collab_db_mappings = new string[]{
					"com/pdftron/collab/db/CollabDatabase:pdftron.Collab.DB.CollabDatabase",
					"com/pdftron/collab/db/CollabDatabase_Impl:pdftron.Collab.DB.CollabDatabase_Impl",
				};
			}

			return Lookup (package_com_pdftron_collab_db_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_db_converter_package (string klass)
		{
			if (package_com_pdftron_collab_db_converter_mappings == null) {
				package_com_pdftron_collab_db_converter_mappings = new string[]{
					"com/pdftron/collab/db/converter/DateConverter:pdftron.Collab.DB.Converter.DateConverter",
				};
			}

			return Lookup (package_com_pdftron_collab_db_converter_mappings, klass);
		}

		/// <summary>
		/// Only the _Impl classes are listed here, not the dao interfaces themselves. A lookup for
		/// a name such as "com/pdftron/collab/db/dao/UserDao" finds no entry and returns null.
		/// </summary>
		static Type lookup_com_pdftron_collab_db_dao_package (string klass)
		{
			if (package_com_pdftron_collab_db_dao_mappings == null) {
				package_com_pdftron_collab_db_dao_mappings = new string[]{
					"com/pdftron/collab/db/dao/AnnotationDao_Impl:pdftron.Collab.DB.Dao.AnnotationDao_Impl",
					"com/pdftron/collab/db/dao/DocumentDao_Impl:pdftron.Collab.DB.Dao.DocumentDao_Impl",
					"com/pdftron/collab/db/dao/LastAnnotationDao_Impl:pdftron.Collab.DB.Dao.LastAnnotationDao_Impl",
					"com/pdftron/collab/db/dao/ReplyDao_Impl:pdftron.Collab.DB.Dao.ReplyDao_Impl",
					"com/pdftron/collab/db/dao/UserDao_Impl:pdftron.Collab.DB.Dao.UserDao_Impl",
				};
			}

			return Lookup (package_com_pdftron_collab_db_dao_mappings, klass);
		}

		/// <summary>
		/// Maps the entity classes that the dao interfaces pass and return, such as
		/// AnnotationEntity and UserEntity. For example, "com/pdftron/collab/db/entity/UserEntity"
		/// resolves to pdftron.Collab.DB.Entity.UserEntity.
		/// </summary>
		static Type lookup_com_pdftron_collab_db_entity_package (string klass)
		{
			if (package_com_pdftron_collab_db_entity_mappings == null) {
				// The entries are in ordinal order of their Java names, like every other table in
				// this class. A new entry should go into its sorted place so the table stays
				// consistent with the others.
				package_com_pdftron_collab_db_entity_mappings = new string[]{
					"com/pdftron/collab/db/entity/AnnotationEntity:pdftron.Collab.DB.Entity.AnnotationEntity",
					"com/pdftron/collab/db/entity/DocumentEntity:pdftron.Collab.DB.Entity.DocumentEntity",
					"com/pdftron/collab/db/entity/LastAnnotationEntity:pdftron.Collab.DB.Entity.LastAnnotationEntity",
					"com/pdftron/collab/db/entity/ReplyEntity:pdftron.Collab.DB.Entity.ReplyEntity",
					"com/pdftron/collab/db/entity/UserEntity:pdftron.Collab.DB.Entity.UserEntity",
				};
			}

			return Lookup (package_com_pdftron_collab_db_entity_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_service_package (string klass)
		{
			if (package_com_pdftron_collab_service_mappings == null) {
				package_com_pdftron_collab_service_mappings = new string[]{
					"com/pdftron/collab/service/CustomServiceUtils:pdftron.Collab.Service.CustomServiceUtils",
				};
			}

			return Lookup (package_com_pdftron_collab_service_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_ui_reply_bottomsheet_package (string klass)
		{
			if (package_com_pdftron_collab_ui_reply_bottomsheet_mappings == null) {
				package_com_pdftron_collab_ui_reply_bottomsheet_mappings = new string[]{
					"com/pdftron/collab/ui/reply/bottomsheet/BottomSheetReplyFragment:pdftron.Collab.UI.Reply.Bottomsheet.BottomSheetReplyFragment",
					"com/pdftron/collab/ui/reply/bottomsheet/BottomSheetReplyFragmentBuilder:pdftron.Collab.UI.Reply.Bottomsheet.BottomSheetReplyFragmentBuilder",
					"com/pdftron/collab/ui/reply/bottomsheet/ReplyFragment:pdftron.Collab.UI.Reply.Bottomsheet.ReplyFragment",
					"com/pdftron/collab/ui/reply/bottomsheet/ReplyFragmentBuilder:pdftron.Collab.UI.Reply.Bottomsheet.ReplyFragmentBuilder",
				};
			}

			return Lookup (package_com_pdftron_collab_ui_reply_bottomsheet_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_ui_reply_bottomsheet_view_package (string klass)
		{
			if (package_com_pdftron_collab_ui_reply_bottomsheet_view_mappings == null) {
				package_com_pdftron_collab_ui_reply_bottomsheet_view_mappings = new string[]{
					"com/pdftron/collab/ui/reply/bottomsheet/view/InitialsAvatarAdapter:pdftron.Collab.UI.Reply.Bottomsheet.View.InitialsAvatarAdapter",
				};
			}

			return Lookup (package_com_pdftron_collab_ui_reply_bottomsheet_view_mappings, klass);
		}

		/// <summary>
		/// This table holds a nested Java class written with $.
		/// </summary>
		static Type lookup_com_pdftron_collab_ui_reply_model_package (string klass)
		{
			if (package_com_pdftron_collab_ui_reply_model_mappings == null) {
				// "ReplyContent$ContentType" is paired with the managed name
				// ReplyContentContentType exactly as written. The Java string must match the
				// runtime's class name, $ included, for the entry to be found.
				package_com_pdftron_collab_ui_reply_model_mappings = new string[]{
					"com/pdftron/collab/ui/reply/model/ReplyContent$ContentType:pdftron.Collab.UI.Reply.Model.ReplyContentContentType",
					"com/pdftron/collab/ui/reply/model/ReplyHeader:pdftron.Collab.UI.Reply.Model.ReplyHeader",
					"com/pdftron/collab/ui/reply/model/ReplyInput:pdftron.Collab.UI.Reply.Model.ReplyInput",
					"com/pdftron/collab/ui/reply/model/ReplyMessage:pdftron.Collab.UI.Reply.Model.ReplyMessage",
					"com/pdftron/collab/ui/reply/model/ReplyMessageContent:pdftron.Collab.UI.Reply.Model.ReplyMessageContent",
					"com/pdftron/collab/ui/reply/model/ReplyMessages:pdftron.Collab.UI.Reply.Model.ReplyMessages",
					"com/pdftron/collab/ui/reply/model/User:pdftron.Collab.UI.Reply.Model.User",
				};
			}

			return Lookup (package_com_pdftron_collab_ui_reply_model_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_ui_view_package (string klass)
		{
			if (package_com_pdftron_collab_ui_view_mappings == null) {
				package_com_pdftron_collab_ui_view_mappings = new string[]{
					"com/pdftron/collab/ui/view/NotificationImageButton:pdftron.Collab.UI.View.NotificationImageButton",
					"com/pdftron/collab/ui/view/NotificationThumbnailSlider:pdftron.Collab.UI.View.NotificationThumbnailSlider",
					"com/pdftron/collab/ui/view/UnreadNotificationView:pdftron.Collab.UI.View.UnreadNotificationView",
				};
			}

			return Lookup (package_com_pdftron_collab_ui_view_mappings, klass);
		}

		/// <summary>
		/// Maps the viewer classes, including the numbered variants, which each need their own
		/// entry.
		/// </summary>
		static Type lookup_com_pdftron_collab_ui_viewer_package (string klass)
		{
			if (package_com_pdftron_collab_ui_viewer_mappings == null) {
				package_com_pdftron_collab_ui_viewer_mappings = new string[]{
					"com/pdftron/collab/ui/viewer/CollabManager:pdftron.Collab.UI.Viewer.CollabManager",
					"com/pdftron/collab/ui/viewer/CollabViewerBuilder:pdftron.Collab.UI.Viewer.CollabViewerBuilder",
					"com/pdftron/collab/ui/viewer/CollabViewerBuilder2:pdftron.Collab.UI.Viewer.CollabViewerBuilder2",
					"com/pdftron/collab/ui/viewer/CollabViewerTabFragment:pdftron.Collab.UI.Viewer.CollabViewerTabFragment",
					"com/pdftron/collab/ui/viewer/CollabViewerTabFragment2:pdftron.Collab.UI.Viewer.CollabViewerTabFragment2",
					"com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment:pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment",
					"com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2:pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2",
					"com/pdftron/collab/ui/viewer/CollabViewerTabImpl:pdftron.Collab.UI.Viewer.CollabViewerTabImpl",
				};
			}

			return Lookup (package_com_pdftron_collab_ui_viewer_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_utils_date_package (string klass)
		{
			if (package_com_pdftron_collab_utils_date_mappings == null) {
				package_com_pdftron_collab_utils_date_mappings = new string[]{
					"com/pdftron/collab/utils/date/AnnotationListDateFormat:pdftron.Collab.Utils.Date.AnnotationListDateFormat",
					"com/pdftron/collab/utils/date/BaseDateFormat:pdftron.Collab.Utils.Date.BaseDateFormat",
					"com/pdftron/collab/utils/date/ReplyDateFormat:pdftron.Collab.Utils.Date.ReplyDateFormat",
				};
			}

			return Lookup (package_com_pdftron_collab_utils_date_mappings, klass);
		}

		static Type lookup_com_pdftron_collab_utils_package (string klass)
		{
			if (package_com_pdftron_collab_utils_mappings == null) {
				package_com_pdftron_collab_utils_mappings = new string[]{
					"com/pdftron/collab/utils/JsonUtils:pdftron.Collab.Utils.JsonUtils",
					"com/pdftron/collab/utils/Keys:pdftron.Collab.Utils.Keys",
					"com/pdftron/collab/utils/XfdfUtils:pdftron.Collab.Utils.XfdfUtils",
				};
			}

			return Lookup (package_com_pdftron_collab_utils_mappings, klass);
		}

		/// <summary>
		/// Maps the view models and their nested Factory classes.
		/// </summary>
		static Type lookup_com_pdftron_collab_viewmodel_package (string klass)
		{
			if (package_com_pdftron_collab_viewmodel_mappings == null) {
				// The two Factory entries give their managed names with a slash, as
				// "AnnotationViewModel/Factory". Whatever Type.GetType makes of that text decides
				// the result for those two classes.
				package_com_pdftron_collab_viewmodel_mappings = new string[]{
					"com/pdftron/collab/viewmodel/AnnotationViewModel:pdftron.Collab.ViewModel.AnnotationViewModel",
					"com/pdftron/collab/viewmodel/AnnotationViewModel$Factory:pdftron.Collab.ViewModel.AnnotationViewModel/Factory",
					"com/pdftron/collab/viewmodel/DocumentViewModel:pdftron.Collab.ViewModel.DocumentViewModel",
					"com/pdftron/collab/viewmodel/ReplyViewModel:pdftron.Collab.ViewModel.ReplyViewModel",
					"com/pdftron/collab/viewmodel/ReplyViewModel$Factory:pdftron.Collab.ViewModel.ReplyViewModel/Factory",
				};
			}

			// The last package delegate, paired with the last prefix,
			// "com/pdftron/collab/viewmodel", in RegisterPackages.
			return Lookup (package_com_pdftron_collab_viewmodel_mappings, klass);
		}
	}
}
