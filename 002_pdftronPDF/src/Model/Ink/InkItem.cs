/*
 * Wraps a Java ink-stroke object so managed code can read and write its fields and call its
 * methods through JNI. Every property reads or writes a Java instance field, looked up by name
 * plus JNI type code, through the shared _members table. Every method packs its arguments into a
 * stack-allocated JniArgumentValue array and makes a virtual Java call. For each virtual method, a
 * static handler getter lazily builds a delegate to an n_ callback, which turns raw JNI handles
 * back into managed wrappers and calls the managed virtual member, so managed overrides can be
 * reached from Java. Local JNI references created for strings, lists and objects are deleted in
 * finally blocks, and GC.KeepAlive keeps managed arguments reachable until the Java call has
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.Model.Ink
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']"
    [global::Android.Runtime.Register("com/pdftron/pdf/model/ink/InkItem", DoNotGenerateAcw = true)]
    public class InkItem : global::Java.Lang.Object
    {
        /// <summary>
        /// Single table of Java field and method accessors bound to the Java class named here.
        /// Every property, method, constructor and the class_ref and threshold overrides below
        /// reads from it, so this string must name the Java class that actually declares those
        /// fields and methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/model/ink/InkItem", typeof(InkItem));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='baseThickness']"
        [Register("baseThickness")]
        public float BaseThickness
        {
            // Each read goes straight to the Java field baseThickness. The suffix after the dot is
            // the JNI type code (F for float), and it must match the field's Java type or the
            // field lookup fails.
            get
            {
                return _members.InstanceFields.GetSingleValue("baseThickness.F", this);
            }
            set
            {
                // Writes directly into the Java field with nothing cached on the managed side, so
                // Java code and later reads of this property see the new value at once.
                _members.InstanceFields.SetValue("baseThickness.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='color']"
        [Register("color")]
        public int Color
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("color.I", this);
            }
            set
            {
                // Stores the int straight into the Java field; no range check is made here.
                _members.InstanceFields.SetValue("color.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='currentActiveStroke']"
        [Register("currentActiveStroke")]
        public global::System.Collections.IList CurrentActiveStroke
        {
            // GetObjectValue yields a local reference, and TransferLocalRef hands it to the
            // returned JavaList wrapper, so this getter must not delete that reference itself.
            get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("currentActiveStroke.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // Converts the managed list into a Java list local reference, which the finally
                // block below must release.
                var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    // The raw handle is wrapped in a JniObjectReference because SetValue takes
                    // that type; once stored, the Java field holds its own reference to the list.
                    _members.InstanceFields.SetValue("currentActiveStroke.Ljava/util/List;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Runs even if SetValue throws. Without it, each assignment would leave a
                    // local reference in the current JNI frame, and that frame has a limited
                    // number of slots.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='finishedStrokes']"
        [Register("finishedStrokes")]
        public global::System.Collections.IList FinishedStrokes
        {
            // Same ownership pattern as CurrentActiveStroke: the local reference from the field
            // read passes to the returned list wrapper.
            get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("finishedStrokes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    // The type code Ljava/util/List; must match the Java field's declared type, or
                    // the field ID lookup fails.
                    _members.InstanceFields.SetValue("finishedStrokes.Ljava/util/List;", this, new JniObjectReference(__dest));
                }
                finally
                {
                    // Releases only this local reference; the list object stays reachable through
                    // the Java field it was stored in.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='id']"
		[Register("id")]
		public string Id
		{
			get
			{
				// The Java string in the field is turned into a managed string. TransferLocalRef
				// lets GetString release the local reference after reading the characters.
				return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Creates a Java string local reference from the managed value, to be stored in
				// the field and then released in finally.
				var __dest = global::Android.Runtime.JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new JniObjectReference(__dest));
				}
				finally
				{
					// Deleting the local reference is safe here because the Java field now refers
					// to the string on its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='isStylus']"
		[Register("isStylus")]
		public bool IsStylus
		{
			get
			{
				// Z is the JNI type code for a Java boolean field.
				return _members.InstanceFields.GetBooleanValue("isStylus.Z", this);
			}
			set
			{
				// Writes the managed bool into the Java boolean field.
				_members.InstanceFields.SetValue("isStylus.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='opacity']"
		[Register("opacity")]
		public float Opacity
		{
			get
			{
				// Reads the Java float field opacity. This wrapper applies no clamping or range
				// check, so it returns whatever value Java stored.
				return _members.InstanceFields.GetSingleValue("opacity.F", this);
			}
			set
			{
				// The value is stored unchanged; no range is enforced here.
				_members.InstanceFields.SetValue("opacity.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='pageNumber']"
		[Register("pageNumber")]
		public int PageNumber
		{
			get
			{
				// Reads the Java int field pageNumber exactly as Java stored it.
				return _members.InstanceFields.GetInt32Value("pageNumber.I", this);
			}
			set
			{
				// No validation against any document page count happens here.
				_members.InstanceFields.SetValue("pageNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='paint']"
		[Register("paint")]
		public global::Android.Graphics.Paint Paint
		{
			get
			{
				// Returns the managed wrapper for the Paint object held in the Java field.
				// TransferLocalRef passes the local reference from the field read to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("paint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Takes a new local reference to the Paint's Java object, for the store below; it
				// is released in finally.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("paint.Landroid/graphics/Paint;", this, new JniObjectReference(__dest));
				}
				finally
				{
					// The Java field keeps the Paint reachable, so releasing this local reference
					// does not free the Paint.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='paintThickness']"
		[Register("paintThickness")]
		public float PaintThickness
		{
			get
			{
				// paintThickness is a separate Java field from baseThickness. Of the two public
				// constructors, only the nine-argument one takes it as a parameter.
				return _members.InstanceFields.GetSingleValue("paintThickness.F", this);
			}
			set
			{
				_members.InstanceFields.SetValue("paintThickness.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='previousStroke']"
		[Register("previousStroke")]
		public global::System.Collections.IList PreviousStroke
		{
		    // Same local-reference hand-off as the other list-valued fields.
		    get { return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("previousStroke.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		    set
		    {
		        var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
		        try
		        {
		            // Stores the converted list into the Java field previousStroke.
		            _members.InstanceFields.SetValue("previousStroke.Ljava/util/List;", this, new JniObjectReference(__dest));
		        }
		        finally
		        {
		            // Released in finally so that repeated assignments do not build up local
		            // references.
		            global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
		        }
		    }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/field[@name='shouldAnimateUndoRedo']"
		[Register("shouldAnimateUndoRedo")]
		public bool ShouldAnimateUndoRedo
		{
			get
			{
				// Reads the Java boolean field shouldAnimateUndoRedo.
				return _members.InstanceFields.GetBooleanValue("shouldAnimateUndoRedo.Z", this);
			}
			set
			{
				// Writes the Java boolean field; nothing else changes on the managed side.
				_members.InstanceFields.SetValue("shouldAnimateUndoRedo.Z", this, value);
			}
		}

        internal static IntPtr class_ref
        {
            // Raw JNI class handle of the Java class behind _members, for code in this assembly
            // that needs the class reference directly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the Java.Lang.Object base machinery this class's member table, so its lookups
            // use the same Java class as the members in this file.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Base-class plumbing reads this to learn the Java class this wrapper was declared
            // for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed type paired with ThresholdClass, which lets the base class tell an exact
            // InkItem apart from a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without running any Java constructor. The runtime uses it
        /// when a handle comes back from Java, as in Copy or the n_ callbacks; transfer says
        /// whether the wrapper takes ownership of that reference.
        /// </summary>
        protected InkItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/constructor[@name='InkItem' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='boolean'] and parameter[6][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register(".ctor", "(IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe InkItem(int pageNumber, int color, float opacity, float baseThickness, bool isStylus, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base(
           IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally zero here. If it is already
            // set, a Java object is already bound to this wrapper, and returning early keeps a
            // second Java instance from being created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // Six slots whose order must match the signature
                // (IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V: pageNumber, color, opacity,
                // baseThickness, isStylus, then the view control.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(pageNumber);
                __args[1] = new JniArgumentValue(color);
                __args[2] = new JniArgumentValue(opacity);
                __args[3] = new JniArgumentValue(baseThickness);
                __args[4] = new JniArgumentValue(isStylus);
                // A null control becomes a null Java reference. Otherwise only the raw handle is
                // passed, which is why the control is kept alive in finally.
                __args[5] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                // Obtains the Java object for this constructor signature. GetType() is passed so a
                // managed subclass is handled as its own runtime type.
                var __r = _members.InstanceMethods.StartCreateInstance("(IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V", GetType(), __args);
                // Binds the new Java object to this wrapper and takes over its local reference.
                // This must happen before FinishCreateInstance, which runs with this as the target
                // instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the Java object with the same signature string and
                // argument array used to start it.
                _members.InstanceMethods.FinishCreateInstance("(IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
            }
            finally
            {
                // Keeps pdfViewCtrl reachable until the Java constructor has returned, so its
                // handle in the argument array is not released while still in use.
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/constructor[@name='InkItem' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='java.util.List&lt;java.util.List&lt;android.graphics.PointF&gt;&gt;'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='boolean']]"
        [Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;IIFFFZ)V", "")]
        public unsafe InkItem(string id, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? currentActiveStroke, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? finishedStrokes, int pageNumber, int color, float opacity, float baseThickness, float paintThickness, bool isStylus) : base(
           IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the six-argument constructor: only one Java object is ever
            // bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Java string local reference for id, released in finally once the Java constructor
            // has copied it into the object.
            var native_id = global::Android.Runtime.JNIEnv.NewString(id);
            // Converts the managed point list into a Java list local reference.
            var native_currentActiveStroke = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(currentActiveStroke);
            // Builds a Java list of lists. Each inner managed point list becomes an element of the
            // outer Java list.
            var native_finishedStrokes = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle(finishedStrokes);
            try
            {

                // Nine slots in the order of
                // (Ljava/lang/String;Ljava/util/List;Ljava/util/List;IIFFFZ)V: id, current stroke,
                // finished strokes, pageNumber, color, opacity, baseThickness, paintThickness,
                // isStylus. This constructor takes no view control.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_id);
                __args[1] = new JniArgumentValue(native_currentActiveStroke);
                __args[2] = new JniArgumentValue(native_finishedStrokes);
                __args[3] = new JniArgumentValue(pageNumber);
                __args[4] = new JniArgumentValue(color);
                __args[5] = new JniArgumentValue(opacity);
                __args[6] = new JniArgumentValue(baseThickness);
                __args[7] = new JniArgumentValue(paintThickness);
                __args[8] = new JniArgumentValue(isStylus);
                // The three-step start, bind and finish sequence of the other constructor, here
                // with the nine-argument signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;IIFFFZ)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;IIFFFZ)V", this, __args);
            }
            finally
            {
                // Releases the three local references made before the try, whether construction
                // succeeded or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_id);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_currentActiveStroke);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_finishedStrokes);
                // Keeps the managed lists reachable until after their Java copies have been used
                // by the constructor.
                global::System.GC.KeepAlive(currentActiveStroke);
                global::System.GC.KeepAlive(finishedStrokes);
            }
        }

        /// <summary>
        /// Cached delegate for the addPoint callback. It stays in a static field so it is built
        /// only once and is not collected while Java may still call through it.
        /// </summary>
        static Delegate? cb_addPoint_AddPoint_FFFI_V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AddPoint names this getter as the connector that supplies the
        /// callback delegate for a managed override of addPoint.
        /// </summary>
        static Delegate GetAddPoint_FFFIHandler()
        {
            // The delegate is created only on the first request; later calls return the cached
            // instance.
            if (cb_addPoint_AddPoint_FFFI_V == null)
                cb_addPoint_AddPoint_FFFI_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFFI_V)n_AddPoint_FFFI);
            return cb_addPoint_AddPoint_FFFI_V;
        }

        /// <summary>
        /// Entry point when Java calls addPoint on an object whose managed type overrides it. The
        /// raw arguments arrive as JNI values and are forwarded unchanged.
        /// </summary>
        static void n_AddPoint_FFFI(IntPtr jnienv, IntPtr native__this, float x, float y, float pressure, int action)
        {
            // DoNotTransfer is used because the this reference belongs to the calling JNI frame,
            // so the wrapper must not take or delete it.
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed override of AddPoint is the code that runs.
            __this.AddPoint(x, y, pressure, action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='addPoint' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
        [Register("addPoint", "(FFFI)V", "GetAddPoint_FFFIHandler")]
        public virtual unsafe void AddPoint(float x, float y, float pressure, int action)
        {

            // Four slots in the order of the (FFFI)V signature: x, y, pressure, then the int
            // action, all passed unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(pressure);
            __args[3] = new JniArgumentValue(action);
            // Calls addPoint on the Java object virtually with the packed arguments; nothing is
            // returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addPoint.(FFFI)V", this, __args);
        }

        static Delegate? cb_clearCurrentActiveStroke_ClearCurrentActiveStroke_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on ClearCurrentActiveStroke; it builds the
        /// delegate once and caches it.
        /// </summary>
        static Delegate GetClearCurrentActiveStrokeHandler()
        {
            if (cb_clearCurrentActiveStroke_ClearCurrentActiveStroke_V == null)
                cb_clearCurrentActiveStroke_ClearCurrentActiveStroke_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearCurrentActiveStroke);
            return cb_clearCurrentActiveStroke_ClearCurrentActiveStroke_V;
        }

        static void n_ClearCurrentActiveStroke(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the calling Java object without taking over its
            // reference, then dispatches virtually.
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearCurrentActiveStroke();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='clearCurrentActiveStroke' and count(parameter)=0]"
        [Register("clearCurrentActiveStroke", "()V", "GetClearCurrentActiveStrokeHandler")]
        public virtual unsafe void ClearCurrentActiveStroke()
        {
            // null stands for an empty argument list, matching the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearCurrentActiveStroke.()V", this, null);
        }

        static Delegate? cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl__arrayF;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected ConvPagePtToHorizontalScrollingPt, so a managed subclass can
        /// override it and still be called from Java.
        /// </summary>
        static Delegate GetConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl_Handler()
        {
            if (cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl__arrayF == null)
                cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl__arrayF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFL_L)n_ConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl_);
            return cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl__arrayF;
        }

        static IntPtr n_ConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl_(IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_pdfViewCtrl)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the control's raw handle into its managed wrapper without taking ownership;
            // the ! asserts that Java passed a non-null control.
            global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            // The managed float[] result is turned into a new Java float array, and its local
            // reference is returned to the calling Java frame.
            return global::Android.Runtime.JNIEnv.NewArray(__this.ConvPagePtToHorizontalScrollingPt(x, y, pdfViewCtrl));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='convPagePtToHorizontalScrollingPt' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register("convPagePtToHorizontalScrollingPt", "(FFLcom/pdftron/pdf/PDFViewCtrl;)[F", "GetConvPagePtToHorizontalScrollingPt_FFLcom_pdftron_pdf_PDFViewCtrl_Handler")]
        protected virtual unsafe float[] ConvPagePtToHorizontalScrollingPt(float x, float y, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                // A null control becomes a null Java reference; otherwise its handle is passed and
                // the object is kept alive in finally.
                __args[2] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                // Calls the Java method virtually; the returned float[] arrives as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("convPagePtToHorizontalScrollingPt.(FFLcom/pdftron/pdf/PDFViewCtrl;)[F", this, __args);
                // GetArray builds a managed float[] from the Java array, and TransferLocalRef
                // releases the local reference once that is done.
                return (float[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
            }
            finally
            {
                // Keeps the control reachable until the Java call has returned, since only its raw
                // handle was passed.
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        static Delegate? cb_copy_Copy_Lcom_pdftron_pdf_model_ink_InkItem_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on Copy.
        /// </summary>
        static Delegate GetCopyHandler()
        {
            if (cb_copy_Copy_Lcom_pdftron_pdf_model_ink_InkItem_ == null)
                cb_copy_Copy_Lcom_pdftron_pdf_model_ink_InkItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Copy);
            return cb_copy_Copy_Lcom_pdftron_pdf_model_ink_InkItem_;
        }

        static IntPtr n_Copy(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java object behind the managed copy; the
            // calling Java frame then owns it.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Copy());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='copy' and count(parameter)=0]"
        [Register("copy", "()Lcom/pdftron/pdf/model/ink/InkItem;", "GetCopyHandler")]
        public virtual unsafe global::pdftron.PDF.Model.Ink.InkItem Copy()
        {
            // Calls the Java copy method and wraps the returned object; TransferLocalRef hands the
            // local reference to that wrapper, and the ! asserts a non-null result.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("copy.()Lcom/pdftron/pdf/model/ink/InkItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_createPathFromCurrentActiveStroke_CreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected CreatePathFromCurrentActiveStroke callback.
        /// </summary>
        static Delegate GetCreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_Handler()
        {
            if (cb_createPathFromCurrentActiveStroke_CreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_ == null)
                cb_createPathFromCurrentActiveStroke_CreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_CreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_);
            return cb_createPathFromCurrentActiveStroke_CreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_;
        }

        static IntPtr n_CreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_points, IntPtr native_pdfViewCtrl, IntPtr native_offset)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java point list passed by the caller without taking ownership, since that
            // reference belongs to the calling frame.
            global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(native_points, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            // The ! operators here assert non-null arguments, so a Java caller passing null for
            // the control or offset reaches the override as null anyway.
            global::Android.Graphics.PointF offset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_offset, JniHandleOwnership.DoNotTransfer)!;
            // The managed Path result goes back to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreatePathFromCurrentActiveStroke(points, pdfViewCtrl, offset));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='createPathFromCurrentActiveStroke' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[3][@type='android.graphics.PointF']]"
        [Register("createPathFromCurrentActiveStroke", "(Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;)Landroid/graphics/Path;", "GetCreatePathFromCurrentActiveStroke_Ljava_util_List_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_Handler")]
        protected virtual unsafe global::Android.Graphics.Path CreatePathFromCurrentActiveStroke(global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? points, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::Android.Graphics.PointF offset)
        {
            // The point list is converted before the try, so the finally block can release its
            // local reference.
            var native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(points);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Argument order must follow the signature (List, PDFViewCtrl, PointF).
                __args[0] = new JniArgumentValue(native_points);
                __args[1] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[2] = new JniArgumentValue(offset == null ? IntPtr.Zero : ((global::Java.Lang.Object)offset).Handle);
                // Virtual Java call; the resulting Path comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createPathFromCurrentActiveStroke.(Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;)Landroid/graphics/Path;", this, __args);
                // Wraps the returned Path and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the converted list's local reference; the managed list, control and
                // offset are then kept alive until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_points);
                global::System.GC.KeepAlive(points);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(offset);
            }
        }

        static Delegate? cb_createPathFromFinishedStroke_CreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected CreatePathFromFinishedStroke callback.
        /// </summary>
        static Delegate GetCreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_Handler()
        {
            if (cb_createPathFromFinishedStroke_CreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_ == null)
                cb_createPathFromFinishedStroke_CreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_L)n_CreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_);
            return cb_createPathFromFinishedStroke_CreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF__Landroid_graphics_Path_;
        }

        static IntPtr n_CreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pdfViewCtrl, IntPtr native_offset)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.PointF offset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_offset, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the stroke index unchanged to the managed override and returns its Path as
            // a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreatePathFromFinishedStroke(index, pdfViewCtrl, offset));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='createPathFromFinishedStroke' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[3][@type='android.graphics.PointF']]"
        [Register("createPathFromFinishedStroke", "(ILcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;)Landroid/graphics/Path;", "GetCreatePathFromFinishedStroke_ILcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_PointF_Handler")]
        protected virtual unsafe global::Android.Graphics.Path CreatePathFromFinishedStroke(int index, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::Android.Graphics.PointF offset)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The index is passed through without any range check on the managed side.
                __args[0] = new JniArgumentValue(index);
                __args[1] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[2] = new JniArgumentValue(offset == null ? IntPtr.Zero : ((global::Java.Lang.Object)offset).Handle);
                // Calls the Java method virtually with index, control and offset in signature
                // order.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createPathFromFinishedStroke.(ILcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;)Landroid/graphics/Path;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps both object arguments reachable until the Java call has finished with
                // their handles.
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(offset);
            }
        }

        static Delegate? cb_draw_Draw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on Draw.
        /// </summary>
        static Delegate GetDraw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF_Handler()
        {
            if (cb_draw_Draw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF__V == null)
                cb_draw_Draw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_Draw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF_);
            return cb_draw_Draw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF__V;
        }

        static void n_Draw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_pdfViewCtrl, IntPtr native_transform, IntPtr native_offset)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // canvas has no ! assertion because Draw accepts a null canvas; the other object
            // arguments are asserted non-null.
            global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Matrix transform = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix>(native_transform, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.PointF offset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_offset, JniHandleOwnership.DoNotTransfer)!;
            // Passes the canvas, control, transform and offset on to the managed Draw, which may
            // be overridden.
            __this.Draw(canvas, pdfViewCtrl, transform, offset);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='draw' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[3][@type='android.graphics.Matrix'] and parameter[4][@type='android.graphics.PointF']]"
        [Register("draw", "(Landroid/graphics/Canvas;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Matrix;Landroid/graphics/PointF;)V", "GetDraw_Landroid_graphics_Canvas_Lcom_pdftron_pdf_PDFViewCtrl_Landroid_graphics_Matrix_Landroid_graphics_PointF_Handler")]
        public virtual unsafe void Draw(global::Android.Graphics.Canvas? canvas, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::Android.Graphics.Matrix transform, global::Android.Graphics.PointF? offset)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Each object argument becomes a null Java reference when it is null; otherwise
                // its handle is passed.
                __args[0] = new JniArgumentValue(canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
                __args[1] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[2] = new JniArgumentValue(transform == null ? IntPtr.Zero : ((global::Java.Lang.Object)transform).Handle);
                __args[3] = new JniArgumentValue(offset == null ? IntPtr.Zero : ((global::Java.Lang.Object)offset).Handle);
                // Calls the Java draw method virtually with the four arguments in signature order.
                _members.InstanceMethods.InvokeVirtualVoidMethod("draw.(Landroid/graphics/Canvas;Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Matrix;Landroid/graphics/PointF;)V", this, __args);
            }
            finally
            {
                // All four managed arguments stay reachable until the Java call has returned,
                // since only raw handles were passed.
                global::System.GC.KeepAlive(canvas);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(transform);
                global::System.GC.KeepAlive(offset);
            }
        }

        static Delegate? cb_getPaint_GetPaint_Lcom_pdftron_pdf_PDFViewCtrl__Landroid_graphics_Paint_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetPaint.
        /// </summary>
        static Delegate GetGetPaint_Lcom_pdftron_pdf_PDFViewCtrl_Handler()
        {
            if (cb_getPaint_GetPaint_Lcom_pdftron_pdf_PDFViewCtrl__Landroid_graphics_Paint_ == null)
                cb_getPaint_GetPaint_Lcom_pdftron_pdf_PDFViewCtrl__Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetPaint_Lcom_pdftron_pdf_PDFViewCtrl_);
            return cb_getPaint_GetPaint_Lcom_pdftron_pdf_PDFViewCtrl__Landroid_graphics_Paint_;
        }

        static IntPtr n_GetPaint_Lcom_pdftron_pdf_PDFViewCtrl_(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed Paint to Java as a new local reference owned by the calling
            // frame.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetPaint(pdfViewCtrl));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='getPaint' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register("getPaint", "(Lcom/pdftron/pdf/PDFViewCtrl;)Landroid/graphics/Paint;", "GetGetPaint_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
        public virtual unsafe global::Android.Graphics.Paint GetPaint(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The single argument is the control's handle, or a null reference when no control
                // is given.
                __args[0] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPaint.(Lcom/pdftron/pdf/PDFViewCtrl;)Landroid/graphics/Paint;", this, __args);
                // Wraps the returned Paint and takes over its local reference; the ! asserts a
                // non-null result.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        static Delegate? cb_onDown_OnDown_FFF_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected OnDown callback.
        /// </summary>
        static Delegate GetOnDown_FFFHandler()
        {
            if (cb_onDown_OnDown_FFF_V == null)
                cb_onDown_OnDown_FFF_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFF_V)n_OnDown_FFF);
            return cb_onDown_OnDown_FFF_V;
        }

        static void n_OnDown_FFF(IntPtr jnienv, IntPtr native__this, float x, float y, float pressure)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards x, y and pressure unchanged to the managed OnDown, which a subclass may
            // override.
            __this.OnDown(x, y, pressure);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='onDown' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("onDown", "(FFF)V", "GetOnDown_FFFHandler")]
        protected virtual unsafe void OnDown(float x, float y, float pressure)
        {
            // Three slots matching the (FFF)V signature: x, y, pressure.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(pressure);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDown.(FFF)V", this, __args);
        }

        static Delegate? cb_onMove_OnMove_FFF_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected OnMove callback.
        /// </summary>
        static Delegate GetOnMove_FFFHandler()
        {
            if (cb_onMove_OnMove_FFF_V == null)
                cb_onMove_OnMove_FFF_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFF_V)n_OnMove_FFF);
            return cb_onMove_OnMove_FFF_V;
        }

        static void n_OnMove_FFF(IntPtr jnienv, IntPtr native__this, float x, float y, float pressure)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the coordinates and pressure unchanged to the managed OnMove.
            __this.OnMove(x, y, pressure);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='onMove' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("onMove", "(FFF)V", "GetOnMove_FFFHandler")]
        protected virtual unsafe void OnMove(float x, float y, float pressure)
        {
            // Same three-float layout as OnDown, in the order x, y, pressure.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(pressure);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onMove.(FFF)V", this, __args);
        }

        static Delegate? cb_onUp_OnUp_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected OnUp callback.
        /// </summary>
        static Delegate GetOnUpHandler()
        {
            if (cb_onUp_OnUp_V == null)
                cb_onUp_OnUp_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnUp);
            return cb_onUp_OnUp_V;
        }

        static void n_OnUp(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUp();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='onUp' and count(parameter)=0]"
        [Register("onUp", "()V", "GetOnUpHandler")]
        protected virtual unsafe void OnUp()
        {
            // Calls onUp virtually with no arguments, matching the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUp.()V", this, null);
        }

        static Delegate? cb_reset_Reset_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on Reset.
        /// </summary>
        static Delegate GetResetHandler()
        {
            if (cb_reset_Reset_V == null)
                cb_reset_Reset_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset);
            return cb_reset_Reset_V;
        }

        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Model.Ink.InkItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.Ink.InkItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed Reset, so an override runs when Java calls reset on a
            // subclass instance.
            __this.Reset();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='InkItem']/method[@name='reset' and count(parameter)=0]"
        [Register("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset()
        {
            // Calls the Java reset method virtually with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("reset.()V", this, null);
        }
    }
}
