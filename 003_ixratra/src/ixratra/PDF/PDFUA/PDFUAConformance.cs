/*
 * Wraps a Java PDF/UA conformance class through JNI, so managed code can create instances and call
 * its autoConvert, close, destroy and __GetHandle methods. Each call resolves its Java method by a
 * signature string through the shared static _members table. It packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method virtually, then deletes any
 * local references it made. The static n_ methods, behind lazily cached delegates, run the other
 * way: when Java calls one of these methods, they find the managed peer and call its virtual
 * member, so a managed override answers. The nested Level class wraps the inner Java class that
 * holds the level constant.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.PDFUA
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/pdfua/PDFUAConformance", DoNotGenerateAcw=true)]
	public class PDFUAConformance : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Per-type JNI lookup table. Method IDs are resolved from the signature strings below, and
		/// its class reference backs class_ref, ThresholdClass and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/pdfua/PDFUAConformance", typeof (PDFUAConformance));

		/// <summary>
		/// Callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler first runs, then is reused for the life of the process.
		/// </summary>
		static Delegate cb___GetHandle___GetHandle_J;
		static Delegate cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions__V;
		static Delegate cb_close_Close_V;
		static Delegate cb_destroy_Destroy_V;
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PDFUAConformance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PDFUAConformance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor further down the chain may already have bound a handle. Creating a
			// second Java instance here would leave that one orphaned, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance obtains the Java object, SetHandle binds its local reference to
			// this wrapper, and FinishCreateInstance completes construction using that bound
			// handle, so the order of these three steps matters.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// p0 is passed to the Java constructor unchanged as a Java long.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe PDFUAConformance (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Static factory that calls Java __Create with p0. GetObject with TransferLocalRef takes
		/// over the returned local reference, and a null Java result gives null.
		/// </summary>
		[Register ("__Create", "(J)Lcom/pdftron/pdf/pdfua/PDFUAConformance;", "")]
		public static unsafe global::ixratra.PDF.PDFUA.PDFUAConformance? __Create (long p0)
		{
			const string __id = "__Create.(J)Lcom/pdftron/pdf/pdfua/PDFUAConformance;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAConformance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the JNI delegate for n___GetHandle on first use, caches it in its static field
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Finds the managed peer of native__this without taking ownership of that reference, then
		/// calls the virtual __GetHandle so that a managed override is what Java sees.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAConformance __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAConformance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}

		/// <summary>
		/// Calls Java __GetHandle and returns its long value as is; virtual dispatch reaches a Java
		/// override if the runtime class has one.
		/// </summary>
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";

			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		static Delegate GetAutoConvert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AutoConvert_Ljava_lang_String_Ljava_lang_String_);
			return cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java strings are borrowed from the caller, so DoNotTransfer copies them into managed
		/// strings and leaves the references for the caller to free.
		/// </summary>
		static void n_AutoConvert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.PDFUA.PDFUAConformance __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAConformance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AutoConvert (p0, p1);
		}

		/// <summary>
		/// Makes a new Java local reference for each string, with null becoming a null reference.
		/// Both are deleted in finally, so they are freed even if the Java call throws.
		/// </summary>
		[Register ("autoConvert", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAutoConvert_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void AutoConvert (string? p0, string? p1)
		{
			const string __id = "autoConvert.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetAutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions_Handler ()
		{
			if (cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions__V == null)
				cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions_);
			return cb_autoConvert_AutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions__V;
		}

		static void n_AutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::ixratra.PDF.PDFUA.PDFUAConformance __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAConformance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null Java reference for the options gives null; otherwise the existing or a new
			// managed wrapper is returned.
			global::ixratra.PDF.PDFUA.PDFUAOptions? p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AutoConvert (p0, p1, p2);
		}

		/// <summary>
		/// Same flow as the two-string overload, plus an options object passed by its Java handle.
		/// </summary>
		[Register ("autoConvert", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/pdfua/PDFUAOptions;)V", "GetAutoConvert_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_pdfua_PDFUAOptions_Handler")]
		public unsafe virtual void AutoConvert (string? p0, string? p1, global::ixratra.PDF.PDFUA.PDFUAOptions? p2)
		{
			const string __id = "autoConvert.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/pdfua/PDFUAOptions;)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null options argument is sent to Java as a null reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 reachable until the Java call has returned, so its handle, copied into
				// __args, cannot be released mid-call.
				GC.KeepAlive (p2);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAConformance __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAConformance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Forwards to Java close only; this managed wrapper and its handle are not disposed by it.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAConformance __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAConformance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		/// <summary>
		/// Forwards to Java destroy; the managed wrapper and its handle stay as they were.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Wraps the inner Java class Level with its own lookup table; the only level value it
		/// exposes is EUaLevel1.
		/// </summary>
		[Register ("com/pdftron/pdf/pdfua/PDFUAConformance$Level", DoNotGenerateAcw=true)]
		public class Level : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/pdfua/PDFUAConformance$Level", typeof (Level));

			/// <summary>
			/// A compile-time constant, so reading it makes no JNI call; the Register name ties it
			/// to the Java field e_ua_level1.
			/// </summary>
			[Register ("e_ua_level1")]
			public const int EUaLevel1 = (int) 0;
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

			protected Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/pdftron/pdf/pdfua/PDFUAConformance;)V", "")]
			public unsafe Level (global::ixratra.PDF.PDFUA.PDFUAConformance __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the signature at run time from the JNI name of the runtime type's
				// declaring type. For Level itself that is PDFUAConformance, matching a Java
				// inner-class constructor that takes its enclosing instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a null reference. The finally block keeps __self
					// alive until construction has finished with its handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}
		}

	}
}
