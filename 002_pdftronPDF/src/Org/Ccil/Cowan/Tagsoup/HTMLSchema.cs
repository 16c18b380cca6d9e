/*
 * Binds the Java tagsoup HTMLSchema class, a Schema subclass that also implements IHTMLModels.
 * Managed code can create one with the no-argument Java constructor or wrap an existing instance.
 * A shared static JniPeerMembers field resolves the Java class and backs the class handle, the
 * peer members and the threshold overrides. The nested InterfaceConsts class republishes the
 * HTMLModels flag values so they can be reached through HTMLSchema.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLSchema']"
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/HTMLSchema", DoNotGenerateAcw=true)]
	public partial class HTMLSchema : global::Org.Ccil.Cowan.Tagsoup.Schema, global::Org.Ccil.Cowan.Tagsoup.IHTMLModels {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/HTMLSchema", typeof (HTMLSchema));

		/// <summary>
		/// The new modifier hides the Schema base's class_ref, so HTMLSchema.class_ref yields this
		/// subclass's Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		/// <summary>
		/// Activation constructor; it wraps an existing Java schema without creating one.
		/// </summary>
		protected HTMLSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HTMLSchema () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists. Otherwise it builds the Java object
			// in the fixed order start, take over the handle, then finish, and that order must be
			// kept.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the same values, under the same Register names, as the obsolete HTMLModels
		/// constants. A change to one set must be matched in the other, or flags taken from the two
		/// would disagree. Each value is a single bit, so MTable | MTr is 1048576 + 4194304 =
		/// 5242880.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("M_AREA")]
			public const int MArea = (int) (2);

			[global::Android.Runtime.Register ("M_BLOCK")]
			public const int MBlock = (int) (4);

			[global::Android.Runtime.Register ("M_BLOCKINLINE")]
			public const int MBlockinline = (int) (8);

			[global::Android.Runtime.Register ("M_BODY")]
			public const int MBody = (int) (16);

			[global::Android.Runtime.Register ("M_CELL")]
			public const int MCell = (int) (32);

			[global::Android.Runtime.Register ("M_COL")]
			public const int MCol = (int) (64);

			[global::Android.Runtime.Register ("M_DEF")]
			public const int MDef = (int) (128);

			[global::Android.Runtime.Register ("M_FORM")]
			public const int MForm = (int) (256);

			[global::Android.Runtime.Register ("M_FRAME")]
			public const int MFrame = (int) (512);

			[global::Android.Runtime.Register ("M_HEAD")]
			public const int MHead = (int) (1024);

			[global::Android.Runtime.Register ("M_HTML")]
			public const int MHtml = (int) (2048);

			[global::Android.Runtime.Register ("M_INLINE")]
			public const int MInline = (int) (4096);

			[global::Android.Runtime.Register ("M_LEGEND")]
			public const int MLegend = (int) (8192);

			[global::Android.Runtime.Register ("M_LI")]
			public const int MLi = (int) (16384);

			[global::Android.Runtime.Register ("M_NOLINK")]
			public const int MNolink = (int) (32768);

			[global::Android.Runtime.Register ("M_OPTION")]
			public const int MOption = (int) (65536);

			[global::Android.Runtime.Register ("M_OPTIONS")]
			public const int MOptions = (int) (131072);

			[global::Android.Runtime.Register ("M_P")]
			public const int MP = (int) (262144);

			[global::Android.Runtime.Register ("M_PARAM")]
			public const int MParam = (int) (524288);

			[global::Android.Runtime.Register ("M_TABLE")]
			public const int MTable = (int) (1048576);

			[global::Android.Runtime.Register ("M_TABULAR")]
			public const int MTabular = (int) (2097152);

			[global::Android.Runtime.Register ("M_TR")]
			public const int MTr = (int) (4194304);
		}

	}
}
