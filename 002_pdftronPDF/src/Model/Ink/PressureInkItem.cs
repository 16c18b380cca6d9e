/*
 * Acts as a managed proxy for the Java PressureInkItem, a subclass of InkItem that also holds
 * pressure lists. Two properties read and write the Java fields currentActivePressure and
 * finishedPressures directly through JNI field access, converting between a Java List and a
 * managed IList on each access. One public constructor builds the Java object from a page, color,
 * opacity, thickness, a stylus flag and a PDFViewCtrl. The other builds it from an id, active and
 * finished stroke lists, matching pressure lists and drawing values. Both turn their arguments
 * into JNI values, create the Java instance and release any temporary references. The protected
 * constructor wraps an existing Java object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using ixratra.PDF;

namespace pdftron.PDF.Model.Ink
{
    [Android.Runtime.Register("com/pdftron/pdf/model/ink/PressureInkItem", DoNotGenerateAcw = true)]
    public class PressureInkItem : pdftron.PDF.Model.Ink.InkItem
    {
        [global::Android.Runtime.Register("currentActivePressure")]
        public global::System.Collections.IList CurrentActivePressure {
            get {
                // GetObjectValue returns a local reference. FromJniHandle takes ownership of it
                // through TransferLocalRef, so the getter has no separate delete, and each read
                // builds a new managed wrapper.
                var __v = _members.InstanceFields.GetObjectValue ("currentActivePressure.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The managed value becomes a temporary local reference. The Java field keeps its
                // own reference once set, so the finally block can delete this temporary one.
                var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("currentActivePressure.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        [global::Android.Runtime.Register("finishedPressures")]
        public global::System.Collections.IList FinishedPressures {
            get {
                // This reads the field in the same way as CurrentActivePressure, but uses the
                // finishedPressures field name and signature.
                var __v = _members.InstanceFields.GetObjectValue ("finishedPressures.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("finishedPressures.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// The "new" modifier hides the class handle inherited from InkItem, so this type reports
        /// its own Java class.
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
                // Returning this class's own table makes field and method lookups resolve against
                // PressureInkItem rather than InkItem.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This wraps a Java object that already exists. The transfer value decides whether the
        /// wrapper owns the reference.
        /// </summary>
        protected PressureInkItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// This table is keyed by the Java class name. It backs both field properties, both
        /// constructors and the class handle.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/model/ink/PressureInkItem", typeof (PressureInkItem));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='PressureInkItem']/constructor[@name='PressureInkItem' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='boolean'] and parameter[6][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe PressureInkItem (int pageNumber, int color, float opacity, float baseThickness, bool isStylus, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer already exists, so no new Java object is
            // constructed.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The six slots follow the signature (IIFFZL…): int page, int color, float
                // opacity, float base thickness, boolean stylus flag, then the view-control
                // object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (pageNumber);
                __args [1] = new JniArgumentValue (color);
                __args [2] = new JniArgumentValue (opacity);
                __args [3] = new JniArgumentValue (baseThickness);
                __args [4] = new JniArgumentValue (isStylus);
                // A null PDFViewCtrl is passed as a null JNI reference instead of causing an
                // exception here.
                __args [5] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                // GetType() creates the Java object for the actual runtime type. SetHandle must
                // adopt the local reference before FinishCreateInstance completes the pairing.
                var __r = _members.InstanceMethods.StartCreateInstance ("(IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIFFZLcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
            } finally {
                            // This keeps pdfViewCtrl reachable until the Java constructor has
                            // returned, so its handle stays valid during the call.
                            global::System.GC.KeepAlive (pdfViewCtrl);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model.ink']/class[@name='PressureInkItem']/constructor[@name='PressureInkItem' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.util.List&lt;java.util.List&lt;android.graphics.PointF&gt;&gt;'] and parameter[5][@type='java.util.List&lt;java.util.List&lt;java.lang.Float&gt;&gt;'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='float'] and parameter[9][@type='float'] and parameter[10][@type='float'] and parameter[11][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;IIFFFZ)V", "")]
        public unsafe PressureInkItem (string id, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> currentActiveStroke, global::System.Collections.Generic.IList<global::Java.Lang.Float> currentActivePressure, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>> finishedStrokes, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float>> finishedPressures, int pageNumber, int color, float opacity, float baseThickness, float paintThickness, bool isStylus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // This creates a Java string as a local reference. The finally block releases it.
            var native_id = JNIEnv.NewString (id);
            // Each managed list becomes its own local reference. The Java signature declares all
            // four as plain java.util.List, so their element types are not checked on the Java
            // side.
            var native_currentActiveStroke = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (currentActiveStroke);
            var native_currentActivePressure = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (currentActivePressure);
            var native_finishedStrokes = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (finishedStrokes);
            var native_finishedPressures = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float>>.ToLocalJniHandle (finishedPressures);
            try {
                // The eleven slots follow the signature order: the String, the four Lists, int
                // page, int color, three floats (opacity, base and paint thickness) and the
                // boolean stylus flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_id);
                __args [1] = new JniArgumentValue (native_currentActiveStroke);
                __args [2] = new JniArgumentValue (native_currentActivePressure);
                __args [3] = new JniArgumentValue (native_finishedStrokes);
                __args [4] = new JniArgumentValue (native_finishedPressures);
                __args [5] = new JniArgumentValue (pageNumber);
                __args [6] = new JniArgumentValue (color);
                __args [7] = new JniArgumentValue (opacity);
                __args [8] = new JniArgumentValue (baseThickness);
                __args [9] = new JniArgumentValue (paintThickness);
                __args [10] = new JniArgumentValue (isStylus);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;IIFFFZ)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;IIFFFZ)V", this, __args);
            } finally {
                            // All five local references are deleted whether or not construction
                            // succeeds. The KeepAlive calls that follow keep the managed lists
                            // reachable until the Java constructor has finished.
                            JNIEnv.DeleteLocalRef (native_id);
            JNIEnv.DeleteLocalRef (native_currentActiveStroke);
            JNIEnv.DeleteLocalRef (native_currentActivePressure);
            JNIEnv.DeleteLocalRef (native_finishedStrokes);
            JNIEnv.DeleteLocalRef (native_finishedPressures);
                    global::System.GC.KeepAlive (currentActiveStroke);
            global::System.GC.KeepAlive (currentActivePressure);
            global::System.GC.KeepAlive (finishedStrokes);
            global::System.GC.KeepAlive (finishedPressures);
            }
        }

    }
}
