/*
 * Wraps a Java stroke-outline class so .NET code on Android can call it. Each managed call packs
 * its arguments into JNI values and invokes the Java method through the shared _members table,
 * using a name plus signature string. Calls coming from Java for managed overrides arrive through
 * static n_ callbacks, which find the managed peer and forward to the virtual method. Points go in
 * through AddPoint, and outlines come back as managed double arrays copied from Java arrays. The
 * nested TipOptions wraps a Java enum, and its constants, Value, ValueOf and Values are read
 * through JNI on every access.
 */
namespace ixratra.PDF {
	[global::Android.Runtime.Register ("com/pdftron/pdf/StrokeOutlineBuilder", DoNotGenerateAcw=true)]
	public class StrokeOutlineBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Delegates for the Java-to-managed callbacks, each created on first request by its
		/// Get...Handler method and reused after that; the Register attributes name those handler
		/// methods.
		/// </summary>
		static global::System.Delegate? cb_addPoint_AddPoint_DDD_V;
		static global::System.Delegate? cb_getLastSegmentOutline_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions__arrayD;
		static global::System.Delegate? cb_getOutline_GetOutline_arrayD;

		/// <summary>
		/// JNI class handle of the bound Java type, read from the shared _members table rather than
		/// stored separately.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type table, so lookups made by the base class resolve against this
			// Java class and not a parent.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected StrokeOutlineBuilder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class, binding the JNI class name to this managed type; every
		/// __id string below is resolved to a method or field ID through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/StrokeOutlineBuilder", typeof (StrokeOutlineBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder']/constructor[@name='StrokeOutlineBuilder' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe StrokeOutlineBuilder (double p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this managed peer for an
			// existing Java object, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// One double argument and a void return, matching the Java constructor.
			const string __id = "(D)V";
			// The argument block lives on the stack and is valid only for this call.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Passing the runtime type lets a managed subclass be created as its own Java type
			// instead of the base class.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The local reference from creation is handed to the wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle and use the same signature and arguments, so construction
			// completes on the object just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static global::System.Delegate GetAddPoint_DDDHandler ()
		{
			// Created once on first request; later calls return the cached delegate.
			if (cb_addPoint_AddPoint_DDD_V == null)
				cb_addPoint_AddPoint_DDD_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_V) n_AddPoint_DDD);
			return cb_addPoint_AddPoint_DDD_V;
		}

		/// <summary>
		/// Runs when Java calls addPoint on an object whose managed type is bound here; it finds
		/// the existing managed peer without taking ownership of the reference, then dispatches
		/// virtually so a managed override runs.
		/// </summary>
		static void n_AddPoint_DDD (global::System.IntPtr jnienv, global::System.IntPtr native__this, double p0, double p1, double p2)
		{
			global::ixratra.PDF.StrokeOutlineBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddPoint (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder']/method[@name='addPoint' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("addPoint", "(DDD)V", "GetAddPoint_DDDHandler")]
		public virtual unsafe void AddPoint (double p0, double p1, double p2)
		{
			// The text before the dot picks the Java method, and "(DDD)V" picks the overload
			// taking three doubles and returning nothing.
			const string __id = "addPoint.(DDD)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// Virtual dispatch means a Java subclass override of addPoint is the one that runs;
			// the three doubles are passed in their given order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate GetGetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_Handler ()
		{
			if (cb_getLastSegmentOutline_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions__arrayD == null)
				cb_getLastSegmentOutline_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions__arrayD = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_);
			return cb_getLastSegmentOutline_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions__arrayD;
		}

		/// <summary>
		/// Java-side entry for getLastSegmentOutline: a zero TipOptions handle becomes a null
		/// managed argument, and the managed result is copied into a new Java double array whose
		/// handle is returned.
		/// </summary>
		static global::System.IntPtr n_GetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
		{
			global::ixratra.PDF.StrokeOutlineBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.StrokeOutlineBuilder.TipOptions? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder.TipOptions> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetLastSegmentOutline (p0, p1);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder']/method[@name='getLastSegmentOutline' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.StrokeOutlineBuilder.TipOptions']]"
		[global::Android.Runtime.Register ("getLastSegmentOutline", "(ILcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;)[D", "GetGetLastSegmentOutline_ILcom_pdftron_pdf_StrokeOutlineBuilder_TipOptions_Handler")]
		public virtual unsafe double[] GetLastSegmentOutline (int p0, global::ixratra.PDF.StrokeOutlineBuilder.TipOptions? p1)
		{
			try {
				// Signature: an int and a TipOptions in, a double array out.
				const string __id = "getLastSegmentOutline.(ILcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;)[D";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null TipOptions is sent as a zero handle, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java double array into a fresh managed array and releases the local
				// reference, so later changes to either side are not shared.
				return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				// Keeps p1 reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline_GetOutline_arrayD == null)
				cb_getOutline_GetOutline_arrayD = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutline);
			return cb_getOutline_GetOutline_arrayD;
		}

		/// <summary>
		/// Same pattern as the other callbacks, with no arguments to convert.
		/// </summary>
		static global::System.IntPtr n_GetOutline (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::ixratra.PDF.StrokeOutlineBuilder __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetOutline ();
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder']/method[@name='getOutline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOutline", "()[D", "GetGetOutlineHandler")]
		public virtual unsafe double[] GetOutline ()
		{
			// No parameters, so null is passed in place of an argument block.
			const string __id = "getOutline.()[D";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call yields a new managed copy of the whole outline returned by Java.
			return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder.TipOptions']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/StrokeOutlineBuilder$TipOptions", DoNotGenerateAcw=true)]
		public sealed class TipOptions : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder.TipOptions']/field[@name='HAS_END_TIP']"
			[global::Android.Runtime.Register ("HAS_END_TIP")]
			public static global::ixratra.PDF.StrokeOutlineBuilder.TipOptions? HasEndTip {
				// Reads the Java static field on every access instead of caching it, and wraps the
				// returned local reference.
				get {
					const string __id = "HAS_END_TIP.Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder.TipOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder.TipOptions']/field[@name='NO_SPECIAL_OPTIONS']"
			[global::Android.Runtime.Register ("NO_SPECIAL_OPTIONS")]
			public static global::ixratra.PDF.StrokeOutlineBuilder.TipOptions? NoSpecialOptions {
				// Same lookup as HasEndTip, for the NO_SPECIAL_OPTIONS constant.
				get {
					const string __id = "NO_SPECIAL_OPTIONS.Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;";
			
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder.TipOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java type, whose JNI name uses $ to mark nesting.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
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
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java enum constants; managed code
			/// cannot create new ones.
			/// </summary>
			internal TipOptions (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table from the outer class, since the nested Java class has its own
			/// methods and fields.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/StrokeOutlineBuilder$TipOptions", typeof (TipOptions));

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder.TipOptions']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
			
					// Non-virtual call to getValue as declared on this class; the int is whatever
					// Java reports for the constant.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder.TipOptions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;", "")]
			public static unsafe global::ixratra.PDF.StrokeOutlineBuilder.TipOptions? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;";
				// Creates a Java string for the name; a null name is sent as a zero handle.
				var p0_ = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0_);
					// Java's enum valueOf throws for a name that matches no constant, and that
					// surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.StrokeOutlineBuilder.TipOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string's local reference is always
					// released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='StrokeOutlineBuilder.TipOptions']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;", "")]
			public static unsafe global::ixratra.PDF.StrokeOutlineBuilder.TipOptions?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/StrokeOutlineBuilder$TipOptions;";
				// Java returns a new array on each call; GetArray wraps each element as a
				// TipOptions and releases the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.StrokeOutlineBuilder.TipOptions?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.StrokeOutlineBuilder.TipOptions));
			}
		}
	}
}
