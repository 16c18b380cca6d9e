/*
 * Exposes the Java tagsoup HTMLModels flag set to managed code in two forms. The abstract
 * HTMLModels class keeps the flag values as obsolete constants that point callers to the
 * IHTMLModels interface. IHTMLModelsInvoker wraps a Java object that implements that interface, so
 * managed code can hold it as IHTMLModels. The invoker's members all read one static
 * JniPeerMembers instance, which resolves the Java class and supplies the class handle, the peer
 * members and the threshold type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='HTMLModels']"
	[global::System.Obsolete ("Use the 'Org.Ccil.Cowan.Tagsoup.IHTMLModels' type. This class will be removed in a future release.", false)]
	[global::Android.Runtime.Register ("mono/internal/org/ccil/cowan/tagsoup/HTMLModels", DoNotGenerateAcw=true)]
	public abstract partial class HTMLModels : Java.Lang.Object {
		/// <summary>
		/// Internal and parameterless, so no code outside this assembly can derive from this
		/// abstract class; it serves only as a holder for the constants below.
		/// </summary>
		internal  HTMLModels ()
		{
		}

		/// <summary>
		/// Each flag is a distinct power of two, from 2 (bit 1) up to 4194304 (bit 22), so flags
		/// combine with bitwise OR and are tested with AND. For example, MArea | MBlock gives 6,
		/// and 6 &amp; MBlock is non-zero. The Register name ties each constant to the Java field
		/// of the same M_ name. Obsolete with false only warns on use, so existing callers still
		/// compile.
		/// </summary>
		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MArea'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_AREA")]
		public const int MArea = (int) (2);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MBlock'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_BLOCK")]
		public const int MBlock = (int) (4);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MBlockinline'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_BLOCKINLINE")]
		public const int MBlockinline = (int) (8);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MBody'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_BODY")]
		public const int MBody = (int) (16);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MCell'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_CELL")]
		public const int MCell = (int) (32);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MCol'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_COL")]
		public const int MCol = (int) (64);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MDef'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_DEF")]
		public const int MDef = (int) (128);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MForm'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_FORM")]
		public const int MForm = (int) (256);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MFrame'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_FRAME")]
		public const int MFrame = (int) (512);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MHead'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_HEAD")]
		public const int MHead = (int) (1024);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MHtml'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_HTML")]
		public const int MHtml = (int) (2048);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MInline'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_INLINE")]
		public const int MInline = (int) (4096);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MLegend'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_LEGEND")]
		public const int MLegend = (int) (8192);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MLi'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_LI")]
		public const int MLi = (int) (16384);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MNolink'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_NOLINK")]
		public const int MNolink = (int) (32768);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MOption'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_OPTION")]
		public const int MOption = (int) (65536);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MOptions'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_OPTIONS")]
		public const int MOptions = (int) (131072);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MP'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_P")]
		public const int MP = (int) (262144);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MParam'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_PARAM")]
		public const int MParam = (int) (524288);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MTable'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_TABLE")]
		public const int MTable = (int) (1048576);

		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MTabular'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_TABULAR")]
		public const int MTabular = (int) (2097152);

		/// <summary>
		/// Highest flag, 1 &lt;&lt; 22. The sum of every flag here is 2^23 - 2, which fits in a
		/// signed 32-bit int, so a combined mask never turns negative.
		/// </summary>
		[global::System.Obsolete ("Use 'Org.Ccil.Cowan.Tagsoup.IHTMLModels.MTr'. This class will be removed in a future release.", false)]
		[global::Android.Runtime.Register ("M_TR")]
		public const int MTr = (int) (4194304);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='HTMLModels']"
	[Register ("org/ccil/cowan/tagsoup/HTMLModels", DoNotGenerateAcw=true)]
	internal partial class IHTMLModelsInvoker : global::Java.Lang.Object, global::Org.Ccil.Cowan.Tagsoup.IHTMLModels {

		/// <summary>
		/// Created once for the type. It looks up the Java interface by its JNI name, and the class
		/// handle and overrides below all read from this single field.
		/// </summary>
		static readonly JniPeerMembers _members_org_ccil_cowan_tagsoup_HTMLModels = new XAPeerMembers ("org/ccil/cowan/tagsoup/HTMLModels", typeof (IHTMLModelsInvoker));

		/// <summary>
		/// Raw handle of the Java interface class, taken from the same peer members that
		/// ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_org_ccil_cowan_tagsoup_HTMLModels.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports this interface's peer members to the Java.Lang.Object base, in place of the
			// base type's own.
			get { return _members_org_ccil_cowan_tagsoup_HTMLModels; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together tell the base type which Java class and
			// managed type this wrapper stands for.
			get { return _members_org_ccil_cowan_tagsoup_HTMLModels.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_ccil_cowan_tagsoup_HTMLModels.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java object; transfer decides whether
		/// the wrapper takes over the given reference or only borrows it.
		/// </summary>
		public IHTMLModelsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
