/*
 * Lets C# code call a Java measurement helper through JNI: unit, precision and key constants are
 * copied in as C# constants, while the other static properties and methods forward to the Java
 * members named in their Register attributes. Every call goes through the one static _members
 * table, which finds Java fields and methods by "name.descriptor" strings and caches their IDs. C#
 * strings become Java local references that are deleted in finally blocks, and managed wrappers
 * pass their Handle, or a zero handle for null, and are kept alive with GC.KeepAlive until the
 * call returns. Results come back as local references taken over with TransferLocalRef and turned
 * into C# strings, wrapper objects, or list and dictionary views, while primitives return
 * directly. No call order is required, and the only shared state is _members.
 */
using System;

namespace pdftron.PDF.Tools.Utils
{
    /// <summary>
    /// A class representing pdftron.PDF.Tools.Utils.MeasureUtils
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/utils/MeasureUtils", DoNotGenerateAcw=true)]
    public class MeasureUtils : global::Java.Lang.Object
    {

        /// <summary>
        /// The tag
        /// </summary>
        [global::Android.Runtime.Register("TAG")]
        public static global::System.String Tag
        {
            // Nothing is cached here, so each read of Tag does a fresh JNI static-field read and
            // builds a new C# string.
            get {
                // The id is the Java field name, a dot, then the JNI type descriptor;
                // "Ljava/lang/String;" marks a java.lang.String field, and a wrong descriptor
                // makes the field lookup fail at run time.
                const global::System.String __id = "TAG.Ljava/lang/String;";
                try {
                    // GetObjectValue returns a JNI local reference to the field's current value,
                    // not a managed object.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // GetString copies the Java text into a C# string, and TransferLocalRef lets
                    // it delete the local reference afterwards, so nothing has to be released
                    // here.
                    return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// DisplayDecimal and DisplayDefault both hold "D", so an equality check cannot tell them
        /// apart; "default" and "decimal" display are the same value.
        /// </summary>
        [global::Android.Runtime.Register("DISPLAY_DECIMAL")]
        public const global::System.String DisplayDecimal = "D";

        [global::Android.Runtime.Register("DISPLAY_DEFAULT")]
        public const global::System.String DisplayDefault = "D";

        /// <summary>
        /// "F" is the fraction display value; it sits beside the PrecisionFraction constants below,
        /// while "D" sits beside the decimal Precision constants.
        /// </summary>
        [global::Android.Runtime.Register("DISPLAY_FRACTION")]
        public const global::System.String DisplayFraction = "F";

        /// <summary>
        /// FeetSymbol has the same text as UFt ("ft") and InchSymbol the same as UIn ("in"), so a
        /// symbol and a unit id compare equal as strings.
        /// </summary>
        [global::Android.Runtime.Register("FEET_SYMBOL")]
        public const global::System.String FeetSymbol = "ft";

        [global::Android.Runtime.Register("INCH_SYMBOL")]
        public const global::System.String InchSymbol = "in";

        /// <summary>
        /// Because these are const fields, their text is compiled into every calling assembly;
        /// changing a value here only reaches callers after they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("K_area")]
        public const global::System.String KArea = "area";

        /// <summary>
        /// KArea, KAxis, KDistance and KScale hold lowercase text, while the dimension keys below
        /// hold mixed-case text; string comparison in both C# and Java is case sensitive, so "Area"
        /// would not match KArea.
        /// </summary>
        [global::Android.Runtime.Register("K_axis")]
        public const global::System.String KAxis = "axis";

        [global::Android.Runtime.Register("K_distance")]
        public const global::System.String KDistance = "distance";

        /// <summary>
        /// KIt holds "IT", the same letters as the Java method getIT that GetIT calls below.
        /// </summary>
        [global::Android.Runtime.Register("K_IT")]
        public const global::System.String KIt = "IT";

        /// <summary>
        /// KLineDimension, KPolygonDimension and KPolyLineDimension each hold text equal to their
        /// own name without the K prefix.
        /// </summary>
        [global::Android.Runtime.Register("K_LineDimension")]
        public const global::System.String KLineDimension = "LineDimension";

        /// <summary>
        /// KMeasure holds "Measure", with a capital M, unlike the lowercase area, axis and distance
        /// keys.
        /// </summary>
        [global::Android.Runtime.Register("K_Measure")]
        public const global::System.String KMeasure = "Measure";

        [global::Android.Runtime.Register("K_PolygonDimension")]
        public const global::System.String KPolygonDimension = "PolygonDimension";

        [global::Android.Runtime.Register("K_PolyLineDimension")]
        public const global::System.String KPolyLineDimension = "PolyLineDimension";

        /// <summary>
        /// Unlike the other K constants, the text of KRectArea is not its own name without the
        /// prefix, so do not derive key strings from member names.
        /// </summary>
        [global::Android.Runtime.Register("K_RECT_AREA")]
        public const global::System.String KRectArea = "pdftron_rect_area";

        [global::Android.Runtime.Register("K_scale")]
        public const global::System.String KScale = "scale";

        /// <summary>
        /// PrecisionDefault is 100, the same number as PrecisionValueTwo, so the default decimal
        /// precision is the step labelled by PrecisionTwo, "0.01".
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_DEFAULT")]
        public const int PrecisionDefault = 100;

        /// <summary>
        /// Each decimal label is one divided by its matching value: PrecisionFour "0.0001" pairs
        /// with PrecisionValueFour 10000, since 1 / 10000 = 0.0001.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FOUR")]
        public const global::System.String PrecisionFour = "0.0001";

        /// <summary>
        /// PrecisionFractionDefault is 32, the same as PrecisionFractionValueFour, so the default
        /// fraction step is the one labelled "1/32".
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_DEFAULT")]
        public const int PrecisionFractionDefault = 32;

        /// <summary>
        /// Fraction labels and values pair by suffix: Five is "1/64" with value 64, and the value
        /// is always the denominator of the label.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_FIVE")]
        public const global::System.String PrecisionFractionFive = "1/64";

        /// <summary>
        /// PrecisionFractionFour "1/32" pairs with PrecisionFractionValueFour 32.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_FOUR")]
        public const global::System.String PrecisionFractionFour = "1/32";

        /// <summary>
        /// PrecisionFractionOne "1/4" pairs with PrecisionFractionValueOne 4.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_ONE")]
        public const global::System.String PrecisionFractionOne = "1/4";

        /// <summary>
        /// PrecisionFractionThree "1/16" pairs with PrecisionFractionValueThree 16.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_THREE")]
        public const global::System.String PrecisionFractionThree = "1/16";

        /// <summary>
        /// PrecisionFractionTwo "1/8" pairs with PrecisionFractionValueTwo 8.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_TWO")]
        public const global::System.String PrecisionFractionTwo = "1/8";

        /// <summary>
        /// The fraction values double at each step, from Zero to Five: 2, 4, 8, 16, 32, 64, so step
        /// n has value 2 to the power n + 1; for example Three gives 2^4 = 16.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_VALUE_FIVE")]
        public const int PrecisionFractionValueFive = 64;

        [global::Android.Runtime.Register("PRECISION_FRACTION_VALUE_FOUR")]
        public const int PrecisionFractionValueFour = 32;

        [global::Android.Runtime.Register("PRECISION_FRACTION_VALUE_ONE")]
        public const int PrecisionFractionValueOne = 4;

        [global::Android.Runtime.Register("PRECISION_FRACTION_VALUE_THREE")]
        public const int PrecisionFractionValueThree = 16;

        [global::Android.Runtime.Register("PRECISION_FRACTION_VALUE_TWO")]
        public const int PrecisionFractionValueTwo = 8;

        /// <summary>
        /// PrecisionFractionValueZero is 2, not 1, whereas the decimal PrecisionValueZero is 1; the
        /// two tables start at different numbers, so an index in one does not give the same value
        /// in the other.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_VALUE_ZERO")]
        public const int PrecisionFractionValueZero = 2;

        /// <summary>
        /// "1/2" is the coarsest fraction label, matching value 2; finer steps have larger
        /// denominators.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_FRACTION_ZERO")]
        public const global::System.String PrecisionFractionZero = "1/2";

        /// <summary>
        /// Decimal labels by suffix: Zero "1", One "0.1", Two "0.01", Three "0.001", Four "0.0001";
        /// each is one divided by its value, for example 1 / 10 = 0.1 for One.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_ONE")]
        public const global::System.String PrecisionOne = "0.1";

        [global::Android.Runtime.Register("PRECISION_THREE")]
        public const global::System.String PrecisionThree = "0.001";

        [global::Android.Runtime.Register("PRECISION_TWO")]
        public const global::System.String PrecisionTwo = "0.01";

        /// <summary>
        /// Decimal values grow tenfold per step, from Zero to Four: 1, 10, 100, 1000, 10000, so
        /// step n has value 10 to the power n; Three gives 10^3 = 1000.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_VALUE_FOUR")]
        public const int PrecisionValueFour = 10000;

        [global::Android.Runtime.Register("PRECISION_VALUE_ONE")]
        public const int PrecisionValueOne = 10;

        [global::Android.Runtime.Register("PRECISION_VALUE_THREE")]
        public const int PrecisionValueThree = 1000;

        [global::Android.Runtime.Register("PRECISION_VALUE_TWO")]
        public const int PrecisionValueTwo = 100;

        /// <summary>
        /// PrecisionValueZero 1 pairs with the label "1", a step of one whole unit with no decimal
        /// places.
        /// </summary>
        [global::Android.Runtime.Register("PRECISION_VALUE_ZERO")]
        public const int PrecisionValueZero = 1;

        [global::Android.Runtime.Register("PRECISION_ZERO")]
        public const global::System.String PrecisionZero = "1";

        /// <summary>
        /// The U-prefixed constants are short unit ids; metric ids (cm, mm, m, km) and imperial ids
        /// (in, ft, yd, mi) sit together with "pt".
        /// </summary>
        [global::Android.Runtime.Register("U_CM")]
        public const global::System.String UCm = "cm";

        [global::Android.Runtime.Register("U_FT")]
        public const global::System.String UFt = "ft";

        /// <summary>
        /// UFtInFraction "ft-in" is a combined feet-and-inches id, separate from UFt "ft" and UIn
        /// "in", so code that splits or matches unit ids must handle the hyphen.
        /// </summary>
        [global::Android.Runtime.Register("U_FT_IN_FRACTION")]
        public const global::System.String UFtInFraction = "ft-in";

        [global::Android.Runtime.Register("U_IN")]
        public const global::System.String UIn = "in";

        [global::Android.Runtime.Register("U_KM")]
        public const global::System.String UKm = "km";

        [global::Android.Runtime.Register("U_M")]
        public const global::System.String UM = "m";

        [global::Android.Runtime.Register("U_MI")]
        public const global::System.String UMi = "mi";

        [global::Android.Runtime.Register("U_MM")]
        public const global::System.String UMm = "mm";

        [global::Android.Runtime.Register("U_PT")]
        public const global::System.String UPt = "pt";

        [global::Android.Runtime.Register("U_YD")]
        public const global::System.String UYd = "yd";
        /// <summary>
        /// The handle of the Java class that _members resolved; it is internal so other bindings in
        /// the assembly can reach this class without another lookup.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared static table lets Java.Lang.Object base members find this
            // class's cached Java fields and methods.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // The runtime compares an instance's Java class with ThresholdClass, and its managed
            // type with ThresholdType, to choose between virtual and non-virtual JNI calls for
            // inherited members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference has to be wrapped; transfer tells the base class
        /// whether to take over that reference or leave it to the caller.
        /// </summary>
        protected MeasureUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The one lookup table for this class: it resolves the Java class named in the Register
        /// attribute, then finds and caches field and method IDs by the "name.descriptor" strings
        /// used in each member. As a static readonly field it is set before any member here can use
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/utils/MeasureUtils", typeof (MeasureUtils));
        /// 
        /// <summary>Default constructor that is called by the runtime.</summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MeasureUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI descriptor of a Java constructor with no arguments.
            const string __id = "()V";

            // A non-zero Handle means a Java object is already attached to this instance, so
            // creating another Java object would leave two peers; the constructor stops here
            // instead.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // GetType() rather than a fixed type lets a managed subclass get a Java object of its
            // own Java peer class; null means no constructor arguments.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is attached before construction finishes, so the runtime can map the new
            // Java object to this managed instance; TransferLocalRef replaces the temporary local
            // reference with one owned by this object.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java no-argument constructor on the object
            // created above, if StartCreateInstance has not already done so.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
        /// <summary>
        /// Unlike the const K fields, this key is fetched from Java at run time, so it cannot be
        /// used as a case label or attribute argument; each read calls the Java getter again.
        /// </summary>
        public static unsafe global::System.String AreaKey {
            [global::Android.Runtime.Register("getAreaKey", "()Ljava/lang/String;", "")]
            get
            {
                // The id is the Java method name, a dot, then its descriptor;
                // "()Ljava/lang/String;" means no parameters and a String result.
                const global::System.String __id = "getAreaKey.()Ljava/lang/String;";
                try {
                    // InvokeObjectMethod with null arguments matches the empty parameter list in
                    // the descriptor.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The returned local reference is copied into a C# string and then freed by
                    // GetString because of TransferLocalRef.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Like AreaKey, each read makes a new JNI call and returns a new string; hold it in a
        /// local if it is used in a loop.
        /// </summary>
        public static unsafe global::System.String AxisKey {
            [global::Android.Runtime.Register("getAxisKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getAxisKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// A two-level view: the outer keys map to inner dictionaries whose values are
        /// Java.Lang.Double objects, not C# doubles, so reading a number needs DoubleValue() on the
        /// entry.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.String, global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Double>> ConversionDictionary {
            [global::Android.Runtime.Register("getConversionDictionary", "()Ljava/util/Map;", "")]
            get
            {
                // The descriptor says java.util.Map, so the result can be any Java Map and is
                // typed here only through the generic arguments.
                const global::System.String __id = "getConversionDictionary.()Ljava/util/Map;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // FromJniHandle takes over the local reference and presents the Java map
                    // through IDictionary; reads and writes go through JNI rather than a managed
                    // copy.
                    return global::Android.Runtime.JavaDictionary<global::System.String, global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Double>>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Another run-time key getter; like the others it returns whatever string the Java getter
        /// gives, converted with GetString.
        /// </summary>
        public static unsafe global::System.String DecimalSymbolKey {
            [global::Android.Runtime.Register("getDecimalSymbolKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getDecimalSymbolKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Returns a MeasureInfo wrapper; GetObject can reuse an existing managed wrapper for the
        /// same Java object instead of making a new one.
        /// </summary>
        public static unsafe global::pdftron.PDF.Model.MeasureInfo DefaultArea {
            [global::Android.Runtime.Register("getDefaultArea", "()Lcom/pdftron/pdf/model/MeasureInfo;", "")]
            get
            {
                const global::System.String __id = "getDefaultArea.()Lcom/pdftron/pdf/model/MeasureInfo;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef hands ownership of the Java result to the wrapper, so no
                    // local reference is left to delete.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Same path as DefaultArea, differing only in the Java getter it calls.
        /// </summary>
        public static unsafe global::pdftron.PDF.Model.MeasureInfo DefaultAxisInfo {
            [global::Android.Runtime.Register("getDefaultAxisInfo", "()Lcom/pdftron/pdf/model/MeasureInfo;", "")]
            get
            {
                const global::System.String __id = "getDefaultAxisInfo.()Lcom/pdftron/pdf/model/MeasureInfo;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Same path as DefaultArea, differing only in the Java getter it calls.
        /// </summary>
        public static unsafe global::pdftron.PDF.Model.MeasureInfo DefaultDistance {
            [global::Android.Runtime.Register("getDefaultDistance", "()Lcom/pdftron/pdf/model/MeasureInfo;", "")]
            get
            {
                const global::System.String __id = "getDefaultDistance.()Lcom/pdftron/pdf/model/MeasureInfo;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// This property and the GetDefaultMeasureInfo(int) method call two Java overloads of one
        /// name; the descriptors "()Ljava/lang/String;" and "(I)Lcom/...MeasureInfo;" pick which
        /// one, and this one returns text, not a MeasureInfo.
        /// </summary>
        public static unsafe global::System.String DefaultMeasureInfo {
            [global::Android.Runtime.Register("getDefaultMeasureInfo", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getDefaultMeasureInfo.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String DisplayKey {
            [global::Android.Runtime.Register("getDisplayKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getDisplayKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String DistanceKey {
            [global::Android.Runtime.Register("getDistanceKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getDistanceKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String FactorKey {
            [global::Android.Runtime.Register("getFactorKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getFactorKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// The Java getter returns a HashMap whose values are Java.Lang.Integer objects; reading a
        /// number needs IntValue(), and a missing key gives no entry rather than zero.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Integer> FractionPrecisions {
            [global::Android.Runtime.Register("getFractionPrecisions", "()Ljava/util/HashMap;", "")]
            get
            {
                // The descriptor names java.util.HashMap, not Map, so the Java method must keep
                // that exact return type for the lookup to succeed.
                const global::System.String __id = "getFractionPrecisions.()Ljava/util/HashMap;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JavaDictionary<global::System.String, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String PrecisionKey {
            [global::Android.Runtime.Register("getPrecisionKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getPrecisionKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Same shape as FractionPrecisions, a string-to-Integer view over a Java HashMap, taken
        /// from a different Java getter.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Integer> Precisions {
            [global::Android.Runtime.Register("getPrecisions", "()Ljava/util/HashMap;", "")]
            get
            {
                const global::System.String __id = "getPrecisions.()Ljava/util/HashMap;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JavaDictionary<global::System.String, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String ScaleKey {
            [global::Android.Runtime.Register("getScaleKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getScaleKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String ThousandSymbolKey {
            [global::Android.Runtime.Register("getThousandSymbolKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getThousandSymbolKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String TypeKey {
            [global::Android.Runtime.Register("getTypeKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getTypeKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// This property and GetUnitConversion(string) call two Java overloads of one name; the
        /// no-argument one returns a map of Java.Lang.Double values, the string one a plain double.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Double> UnitConversion {
            [global::Android.Runtime.Register("getUnitConversion", "()Ljava/util/Map;", "")]
            get
            {
                const global::System.String __id = "getUnitConversion.()Ljava/util/Map;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JavaDictionary<global::System.String, global::Java.Lang.Double>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String UnitKey {
            [global::Android.Runtime.Register("getUnitKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getUnitKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String UnitPositionKey {
            [global::Android.Runtime.Register("getUnitPositionKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getUnitPositionKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String UnitPrefixKey {
            [global::Android.Runtime.Register("getUnitPrefixKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getUnitPrefixKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Fetched on each read through the Java getter named in the Register attribute, like the
        /// other key properties.
        /// </summary>
        public static unsafe global::System.String UnitSuffixKey {
            [global::Android.Runtime.Register("getUnitSuffixKey", "()Ljava/lang/String;", "")]
            get
            {
                const global::System.String __id = "getUnitSuffixKey.()Ljava/lang/String;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// 
        /// <summary>
        /// adds the thousand symbol to the provided integer part
        /// </summary>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">adds the thousand symbol to the provided integer part
        /// <para tool="javadoc-to-mdoc">Add the thousand symbol into the integer to make the return string easier to read</para></para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("addThousandsSymbol", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe global::System.String AddThousandsSymbol(global::System.String integerPart, global::System.String thousandsSymbol)
        {
            // The descriptor takes two Strings and returns a String; the argument slots below must
            // follow the same order.
            const global::System.String __id = "addThousandsSymbol.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Both C# strings become Java local references before the call; they are released in
            // the finally block.
            var native_integerPart = global::Android.Runtime.JNIEnv.NewString (integerPart);
            var native_thousandsSymbol = global::Android.Runtime.JNIEnv.NewString (thousandsSymbol);
            try {
                // stackalloc keeps the argument array on the stack for this one call; its length
                // must equal the parameter count in the descriptor.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_integerPart);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_thousandsSymbol);
                // Static call: no Java instance is involved, only the class held by _members.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Local references are deleted even if the Java call throws, so repeated calls do
                // not fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_integerPart);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thousandsSymbol);
            }
        }
        /// 
        /// <summary>
        /// calibrate
        /// </summary>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">calibrate
        /// <para tool="javadoc-to-mdoc">External API: This API will be used to add additional line into a measurement annotation</para>
        /// <param name="rulerItem">the rulerItem that needed to be amended</param>
        /// </para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("calibrate", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;F)Lcom/pdftron/pdf/model/RulerItem;", "")]
        public static unsafe global::pdftron.PDF.Model.RulerItem Calibrate(global::ixratra.PDF.Annot annot, global::pdftron.PDF.Model.RulerItem rulerItem, float userInput)
        {
            // "F" in the descriptor is a Java float, so userInput goes across as a 32-bit float
            // without widening to double.
            const global::System.String __id = "calibrate.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;F)Lcom/pdftron/pdf/model/RulerItem;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // The cast to Java.Lang.Object makes sure the base-class Handle is read; a null
                // annot goes across as a zero handle, which Java sees as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                // A null rulerItem is passed as Java null in the same way.
                __args [1] = new global::Java.Interop.JniArgumentValue ((rulerItem == null) ? global::System.IntPtr.Zero : rulerItem.Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (userInput);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped as a RulerItem; if Java returns the same object it
                // received, GetObject can give back the existing managed wrapper.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeping annot and rulerItem reachable until here stops a finalizer from
                // releasing their Java references while Java still uses them; userInput is a value
                // and needs nothing.
                GC.KeepAlive (annot);
                GC.KeepAlive (rulerItem);
            }
        }
        /// 
        /// <summary>
        /// This method convert the current value to target unit
        /// </summary>
        /// 
        /// <returns>
        /// The to unit.
        /// </returns>
        /// <param name="value">Value.</param>
        /// <param name="originalUnit">Unit.</param>
        /// <param name="targetUnit">Target unit</param>
        [global::Android.Runtime.Register("convertToUnit", "(DLjava/lang/String;Ljava/lang/String;)D", "")]
        public static unsafe double ConvertToUnit(double value, global::System.String originalUnit, global::System.String targetUnit)
        {
            // "(DLjava/lang/String;Ljava/lang/String;)D": a double, two Strings, and a double
            // result.
            const global::System.String __id = "convertToUnit.(DLjava/lang/String;Ljava/lang/String;)D";
            // Only the two unit strings need Java references; value is a primitive and is copied
            // straight into its slot.
            var native_originalUnit = global::Android.Runtime.JNIEnv.NewString (originalUnit);
            var native_targetUnit = global::Android.Runtime.JNIEnv.NewString (targetUnit);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_originalUnit);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_targetUnit);
                // InvokeDoubleMethod returns a C# double, so no reference comes back and nothing
                // has to be freed for the result.
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                // The unit strings are freed in the finally block, so an exception from Java still
                // releases them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalUnit);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_targetUnit);
            }
        }
        /// 
        /// <summary>
        /// returns the measure info from the annotation
        /// </summary>
        /// 
        /// <returns>
        /// The annot measure info.
        /// </returns>
        /// <param name="annot">the measurement annotation</param>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">returns the measure info from the annotation
        /// <para tool="javadoc-to-mdoc">External API: This API will be used to introspect the annotation scale and unit.</para></para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("getAnnotMeasureInfo", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe global::System.String GetAnnotMeasureInfo(global::ixratra.PDF.Annot annot)
        {
            // One Annot argument in, String out; the annotation handle is passed as is, with zero
            // for null.
            const global::System.String __id = "getAnnotMeasureInfo.(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A Java null result becomes null here, so callers should check before parsing the
                // text.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the annotation wrapper alive until Java has returned.
                GC.KeepAlive (annot);
            }
        }
        /// 
        /// <summary>
        /// gets measure info ratio json for an axis annotation
        /// </summary>
        /// 
        /// <returns>
        /// The axis info.
        /// </returns>
        /// <param name="jsonObject">Json object.</param>
        [global::Android.Runtime.Register("getAxisInfo", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/model/MeasureInfo;", "")]
        public static unsafe global::pdftron.PDF.Model.MeasureInfo GetAxisInfo(global::Org.Json.JSONObject jsonObject)
        {
            // Takes an org.json JSONObject wrapper; the JSON is not serialized, only its Java
            // handle is passed.
            const global::System.String __id = "getAxisInfo.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/model/MeasureInfo;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java MeasureInfo result is wrapped through GetObject, with TransferLocalRef
                // handing over its reference.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jsonObject);
            }
        }
        /// 
        /// <summary>
        /// gets preset MeasureInfo for the annotation type
        /// </summary>
        /// 
        /// <returns>The default measure info.</returns>
        /// <param name="annotType">measure related annotation type</param>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">External API: This method will return default measureInfo of axis, distance and area</para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("getDefaultMeasureInfo", "(I)Lcom/pdftron/pdf/model/MeasureInfo;", "")]
        public static unsafe global::pdftron.PDF.Model.MeasureInfo GetDefaultMeasureInfo(int annotType)
        {
            // No try/finally here: the only argument is an int, so no reference or wrapper needs
            // releasing or keeping alive.
            const global::System.String __id = "getDefaultMeasureInfo.(I)Lcom/pdftron/pdf/model/MeasureInfo;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
            // annotType goes across as a Java int; its meaning is decided entirely on the Java
            // side.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// 
        /// <summary>
        /// get precision in fraction from position
        /// </summary>
        /// 
        /// <returns>
        /// Precision
        /// </returns>
        /// <param name="position">position</param>
        [global::Android.Runtime.Register("getFractionPrecision", "(I)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetFractionPrecision(int position)
        {
            // Returns a boxed Java.Lang.Integer rather than int, so a Java null comes back as null
            // and must be checked before calling IntValue().
            const global::System.String __id = "getFractionPrecision.(I)Ljava/lang/Integer;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (position);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetObject wraps the Integer and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Takes an int and returns an int ("(I)I"), so it needs no references, no try/finally and
        /// no GC.KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register("getFractionPrecisionPosition", "(I)I", "")]
        public static unsafe int GetFractionPrecisionPosition(int precision)
        {
            const global::System.String __id = "getFractionPrecisionPosition.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (precision);
            // InvokeInt32Method returns the Java int directly as a C# int.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }
        /// 
        /// <summary>
        /// returns a MeasureInfo corresponding to the given JSON String
        /// </summary>
        /// 
        /// <returns>
        /// The Returns a MeasureInfo instance.
        /// </returns>
        /// <param name="json">A json fragment containing only number format attributes</param>
        [global::Android.Runtime.Register("getFromJSON", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/MeasureInfo;", "")]
        public static unsafe global::pdftron.PDF.Model.MeasureInfo GetFromJSON(global::System.String json)
        {
            // The JSON text goes across as a single Java String; it is parsed on the Java side,
            // not here.
            const global::System.String __id = "getFromJSON.(Ljava/lang/String;)Lcom/pdftron/pdf/model/MeasureInfo;";
            var native_json = global::Android.Runtime.JNIEnv.NewString (json);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_json);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // The String reference is released whether or not the Java side throws, for
                // example on text it cannot parse.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
            }
        }
        /// 
        /// <summary>
        /// returns the distance intent string
        /// </summary>
        /// 
        /// <returns>
        /// The distance intent.
        /// </returns>
        /// <param name="annot">the distance measurement annotation</param>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("getIT", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe global::System.String GetIT(global::ixratra.PDF.Annot annot)
        {
            // Same marshalling as GetAnnotMeasureInfo: one Annot handle in, one String out.
            const global::System.String __id = "getIT.(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (annot);
            }
        }
        /// 
        /// <summary>
        /// get the linear length between two points
        /// </summary>
        /// 
        /// <returns>
        /// The line length.
        /// </returns>
        /// <param name="pt1x">the x coordinate of the first point</param>
        /// <param name="pt1y">the y coordinate of the first point</param>
        /// <param name="pt2x">the x coordinate of the second point</param>
        /// <param name="pt2y">the y coordinate of the second point</param>
        [global::Android.Runtime.Register("getLineLength", "(DDDD)D", "")]
        public static unsafe double GetLineLength(double pt1x, double pt1y, double pt2x, double pt2y)
        {
            // "(DDDD)D" is four doubles in and one double out; the slots below must stay in the
            // order pt1x, pt1y, pt2x, pt2y or Java will read swapped coordinates.
            const global::System.String __id = "getLineLength.(DDDD)D";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (pt1x);
            __args [1] = new global::Java.Interop.JniArgumentValue (pt1y);
            __args [2] = new global::Java.Interop.JniArgumentValue (pt2x);
            __args [3] = new global::Java.Interop.JniArgumentValue (pt2y);
            // The length comes back as a primitive double with nothing to release.
            var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
            return __rm;
        }
        /// 
        /// <summary>
        /// gets measure info ratio json for an area, distance, polylineannotation
        /// </summary>
        /// 
        /// <returns>
        /// The info.
        /// </returns>
        /// <param name="annotType">Annot type.</param>
        /// <param name="jsonObject">Json object.</param>
        [global::Android.Runtime.Register("getMeasureInfo", "(ILorg/json/JSONObject;)Lcom/pdftron/pdf/model/MeasureInfo;", "")]
        public static unsafe global::pdftron.PDF.Model.MeasureInfo GetMeasureInfo(int annotType, global::Org.Json.JSONObject jsonObject)
        {
            // annotType is passed as a Java int and jsonObject as a handle; only the object
            // argument needs GC.KeepAlive.
            const global::System.String __id = "getMeasureInfo.(ILorg/json/JSONObject;)Lcom/pdftron/pdf/model/MeasureInfo;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [1] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The MeasureInfo result is wrapped with GetObject and its local reference taken
                // over.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.MeasureInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jsonObject);
            }
        }
        /// 
        /// <summary>
        /// Get the number format object from the jsonObject. Support both line, poly and polygon format
        /// </summary>
        /// 
        /// <returns>
        /// The measure info list.
        /// </returns>
        /// <param name="annotType">Annot type.</param>
        /// <param name="jsonObject">Json object.</param>
        [global::Android.Runtime.Register("getMeasureInfoList", "(ILorg/json/JSONObject;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo> GetMeasureInfoList(int annotType, global::Org.Json.JSONObject jsonObject)
        {
            // One of three GetMeasureInfoList overloads; the Java method is chosen by the
            // descriptor, here (int, JSONObject) returning java.util.List.
            const global::System.String __id = "getMeasureInfoList.(ILorg/json/JSONObject;)Ljava/util/List;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [1] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // JavaList.FromJniHandle presents the Java list as IList<MeasureInfo>, so element
                // access goes through JNI.
                return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jsonObject);
            }
        }
        /// 
        /// <summary>
        /// Get list of MeasureInfo from JSON String
        /// </summary>
        /// 
        /// <returns>
        /// a list containing measureInfoObject
        /// </returns>
        /// <param name="measureArrayStr">JSON string version of JsonArray</param>
        [global::Android.Runtime.Register("getMeasureInfoList", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo> GetMeasureInfoList(global::System.String measureArrayStr)
        {
            // This overload takes the array as JSON text, so it is sent as a Java String and freed
            // afterwards.
            const global::System.String __id = "getMeasureInfoList.(Ljava/lang/String;)Ljava/util/List;";
            var native_measureArrayStr = global::Android.Runtime.JNIEnv.NewString (measureArrayStr);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_measureArrayStr);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measureArrayStr);
            }
        }
        /// 
        /// <summary>
        /// Get list of MeasureInfo from JSON array
        /// </summary>
        /// 
        /// <returns>
        /// a list containing measureInfoObject
        /// </returns>
        /// <param name="measureArray">JsonArray</param>
        [global::Android.Runtime.Register("getMeasureInfoList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo> GetMeasureInfoList(global::Org.Json.JSONArray measureArray)
        {
            // This overload passes an existing JSONArray handle instead of text, so nothing has to
            // be freed, only kept alive.
            const global::System.String __id = "getMeasureInfoList.(Lorg/json/JSONArray;)Ljava/util/List;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((measureArray == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) measureArray).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (measureArray);
            }
        }
        /// 
        /// <summary>
        /// Get the number format object from the jsonObject. Support both line, polyline and polygon format
        /// </summary>
        /// 
        /// <returns>
        /// The Json object containing the target measure info
        /// </returns>
        /// <param name="annotType">The annotation type which is related to the measurement</param>
        /// <param name="jsonObject">THe input json object</param>
        [global::Android.Runtime.Register("getMeasureJSON", "(ILorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
        [global::System.Obsolete("deprecated")]
        public static unsafe global::Org.Json.JSONObject GetMeasureJSON(int annotType, global::Org.Json.JSONObject jsonObject)
        {
            // Marked obsolete; it still calls Java normally and returns the result as an org.json
            // JSONObject wrapper.
            const global::System.String __id = "getMeasureJSON.(ILorg/json/JSONObject;)Lorg/json/JSONObject;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [1] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned JSONObject is wrapped with GetObject, so changes made to it act on
                // the Java object.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jsonObject);
            }
        }
        /// 
        /// <summary>
        /// return the json object's key based on the provided annotation type
        /// </summary>
        /// 
        /// <returns>
        /// Json key of each measurement annotation type
        /// </returns>
        /// <param name="annotType">The measurement annotation type</param>
        [global::Android.Runtime.Register("getMeasureKey", "(I)Ljava/lang/String;", "")]
        public static unsafe global::System.String GetMeasureKey(int annotType)
        {
            // Only an int argument, so there is no try/finally; the String result is copied out
            // with GetString.
            const global::System.String __id = "getMeasureKey.(I)Ljava/lang/String;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// 
        /// <summary>
        /// Returns the measurement string for one unit, sentence case style, e.g. "2 inches", "2 yards"
        /// </summary>
        /// 
        /// <returns>
        /// The formatted measurement string based on the json object
        /// </returns>
        /// <param name="value">the input value</param>
        /// <param name="numberFormat">the number format object containing information to be formatted</param>
        [global::Android.Runtime.Register("getMeasurementText", "(DLcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;", "")]
        [global::System.Obsolete("deprecated")]
        public static unsafe global::System.String GetMeasurementText(double value, global::pdftron.PDF.Model.MeasureInfo numberFormat)
        {
            // Marked obsolete; it takes a single MeasureInfo, while the list overload below takes
            // several.
            const global::System.String __id = "getMeasurementText.(DLcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                // numberFormat passes its Handle directly, being a Java-bound wrapper; null
                // becomes a zero handle.
                __args [1] = new global::Java.Interop.JniArgumentValue ((numberFormat == null) ? global::System.IntPtr.Zero : numberFormat.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (numberFormat);
            }
        }
        /// 
        /// <summary>
        /// Returns the measurement string, sentence case style, e.g. "2 inches", "2 yards", "2 inches and 3 yards"
        /// </summary>
        /// 
        /// <returns>
        /// The measurement string for one unit.
        /// </returns>
        /// <param name="value">The value.</param>
        /// <param name="numberFormats">The number formats.</param>
        [global::Android.Runtime.Register("getMeasurementText", "(DLjava/util/List;)Ljava/lang/String;", "")]
        public static unsafe global::System.String GetMeasurementText(double value, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.MeasureInfo> numberFormats)
        {
            // This overload is told apart from the one above only by its descriptor,
            // "(DLjava/util/List;)" instead of a single MeasureInfo.
            const global::System.String __id = "getMeasurementText.(DLjava/util/List;)Ljava/lang/String;";
            // ToLocalJniHandle gives a Java List local reference for the managed list, so any
            // IList can be passed, not only a Java-backed one.
            var native_numberFormats = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.MeasureInfo>.ToLocalJniHandle (numberFormats);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_numberFormats);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // The list reference is deleted, and numberFormats is kept alive, until the Java
                // call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numberFormats);
                GC.KeepAlive (numberFormats);
            }
        }
        /// 
        /// <summary>
        /// get precision from position
        /// </summary>
        /// 
        /// <returns>
        /// Precision
        /// </returns>
        /// <param name="position">position</param>
        [global::Android.Runtime.Register("getPrecision", "(I)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetPrecision(int position)
        {
            // Returns a boxed Java.Lang.Integer that can be null, like GetFractionPrecision, but
            // through the decimal Java method getPrecision.
            const global::System.String __id = "getPrecision.(I)Ljava/lang/Integer;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (position);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// 
        /// <returns>
        /// The precision position.
        /// </returns>
        /// <param name="precision">Precision.</param>
        [global::Android.Runtime.Register("getPrecisionPosition", "(I)I", "")]
        public static unsafe int GetPrecisionPosition(int precision)
        {
            // Int in, int out ("(I)I"), with no references to manage.
            const global::System.String __id = "getPrecisionPosition.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (precision);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }
        /// 
        /// <summary>
        /// return a rulerItem from the provided annotation
        /// if the current annotation is a measurement annotation, it will take the additional information from the measureKey and convert it to the first object
        /// </summary>
        /// 
        /// <returns>
        /// The ruler item from annot.
        /// </returns>
        /// <param name="annot">the Annotation</param>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">External API: This method will take the parameters from the given annotation.</para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("getRulerItemFromAnnot", "(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/model/RulerItem;", "")]
        public static unsafe global::pdftron.PDF.Model.RulerItem GetRulerItemFromAnnot(global::ixratra.PDF.Annot annot)
        {
            // Annot handle in, RulerItem wrapper out; the annotation is kept alive until the call
            // returns.
            const global::System.String __id = "getRulerItemFromAnnot.(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/model/RulerItem;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (annot);
            }
        }
        /// 
        /// <summary>
        /// gets the scale json for a distance and polygon measurement annotations
        /// </summary>
        /// 
        /// <returns>
        /// The scale.
        /// </returns>
        /// <param name="jsonObject">Json object.</param>
        [global::Android.Runtime.Register("getScale", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/model/RulerItem;", "")]
        public static unsafe global::pdftron.PDF.Model.RulerItem GetScale(global::Org.Json.JSONObject jsonObject)
        {
            // Despite its name, the Java method returns a RulerItem, which is wrapped here, not a
            // number or JSON.
            const global::System.String __id = "getScale.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/model/RulerItem;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jsonObject);
            }
        }
        /// 
        /// <summary>
        /// get unit conversion factor from the measurement unit to UPt (base unit)
        /// </summary>
        /// 
        /// <returns>
        /// Conversion
        /// </returns>
        /// <param name="unit">unit</param>
        [global::Android.Runtime.Register("getUnitConversion", "(Ljava/lang/String;)D", "")]
        public static unsafe double GetUnitConversion(global::System.String unit)
        {
            // The unit id is sent as a Java String and the factor comes back as a plain double.
            const global::System.String __id = "getUnitConversion.(Ljava/lang/String;)D";
            var native_unit = global::Android.Runtime.JNIEnv.NewString (unit);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_unit);
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                // The unit string is freed even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
            }
        }
        /// 
        /// <returns>
        /// The area measure.
        /// </returns>
        /// <param name="annotType">Annot type.</param>
        [global::Android.Runtime.Register("isAreaMeasure", "(I)Z", "")]
        public static unsafe bool IsAreaMeasure(int annotType)
        {
            // "(I)Z": Z is a Java boolean, which InvokeBooleanMethod returns as a C# bool.
            const global::System.String __id = "isAreaMeasure.(I)Z";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }
        /// 
        /// <returns>
        /// The distance measure.
        /// </returns>
        /// <param name="annotType">Annot type.</param>
        [global::Android.Runtime.Register("isDistanceMeasure", "(I)Z", "")]
        public static unsafe bool IsDistanceMeasure(int annotType)
        {
            // Same shape as IsAreaMeasure, asking a different Java method about the same kind of
            // int argument.
            const global::System.String __id = "isDistanceMeasure.(I)Z";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }
        /// 
        /// <summary>
        /// Returns the measurement string, sentence case style, e.g. "2 inches", "2 yards"
        /// </summary>
        /// 
        /// <returns>
        /// The measurement string for one unit.
        /// </returns>
        /// <param name="value">The value.</param>
        /// <param name="numberFormat">The number format.</param>
        [global::Android.Runtime.Register("modifyLastUnitValue", "(DLcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;", "")]
        [global::System.Obsolete("deprecated")]
        public static unsafe global::System.String ModifyLastUnitValue(double value, global::pdftron.PDF.Model.MeasureInfo numberFormat)
        {
            // Marked obsolete; it has the same argument and result types as the obsolete
            // single-MeasureInfo GetMeasurementText.
            const global::System.String __id = "modifyLastUnitValue.(DLcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                __args [1] = new global::Java.Interop.JniArgumentValue ((numberFormat == null) ? global::System.IntPtr.Zero : numberFormat.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (numberFormat);
            }
        }
        /// 
        /// <summary>
        /// extract the measure information from the input json string
        /// put them inside the annotation
        /// Existing measureInfo keys will be respected. Missing key will be entered directly from the json string
        /// </summary>
        /// 
        /// <param name="annot">input annotation</param>
        /// <param name="json">a JSON string representation of an input json object contain measureInfo information</param>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">External API: This method will apply measurement MeasureInfo to the given annotation</para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("putMeasurementInfo", "(Lcom/pdftron/pdf/Annot;Ljava/lang/String;)V", "")]
        public static unsafe void PutMeasurementInfo(global::ixratra.PDF.Annot annot, global::System.String json)
        {
            // Returns nothing: any effect happens on the Java annotation object, which the managed
            // annot wraps.
            const global::System.String __id = "putMeasurementInfo.(Lcom/pdftron/pdf/Annot;Ljava/lang/String;)V";
            var native_json = global::Android.Runtime.JNIEnv.NewString (json);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_json);
                // InvokeVoidMethod has no result, so only the String argument and the annot
                // wrapper need handling afterwards.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The JSON String is released first, then annot is kept reachable to the end of
                // the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
                GC.KeepAlive (annot);
            }
        }
        /// 
        /// <summary>
        /// Set Scale and precision on the inputMeasureObject
        /// </summary>
        /// 
        /// <returns>
        /// a JSON files with the new measurement ratio and precision
        /// </returns>
        /// <param name="annotType">could be distance, perimeter or area</param>
        /// <param name="inputMeasureObject">the provided information about measurement ratio and precision</param>
        /// <param name="rulerItem">a rulerInformation to be passed on.</param>
        [global::Android.Runtime.Register("setScaleAndPrecision", "(ILorg/json/JSONObject;Lcom/pdftron/pdf/model/RulerItem;)Ljava/lang/String;", "")]
        public static unsafe global::System.String SetScaleAndPrecision(int annotType, global::Org.Json.JSONObject inputMeasureObject, global::pdftron.PDF.Model.RulerItem rulerItem)
        {
            // Three arguments: an int, a JSONObject handle and a RulerItem handle, each null
            // object sent as a zero handle.
            const global::System.String __id = "setScaleAndPrecision.(ILorg/json/JSONObject;Lcom/pdftron/pdf/model/RulerItem;)Ljava/lang/String;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [1] = new global::Java.Interop.JniArgumentValue ((inputMeasureObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputMeasureObject).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((rulerItem == null) ? global::System.IntPtr.Zero : rulerItem.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is JSON text, copied into a C# string; the JSONObject passed in is a
                // separate object.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both object arguments are kept alive until Java returns; annotType is a value
                // and needs nothing.
                GC.KeepAlive (inputMeasureObject);
                GC.KeepAlive (rulerItem);
            }
        }
        /// 
        /// <summary>
        /// Convert any MeasureInfo to JSON String
        /// </summary>
        /// 
        /// <returns>
        /// The measure information in the new JSON string
        /// </returns>
        /// <param name="info">MeasureInfo to be converted</param>
        /// 
        /// <remarks>
        /// <para tool="javadoc-to-mdoc">Convert any MeasureInfo to JSON String
        /// <para tool="javadoc-to-mdoc">External API: This method will provide a new JSON containing information contained inside a MeasureInfo.</para></para>
        /// </remarks>
        /// 
        /// <since version="Added in 5.2.0"/>
        [global::Android.Runtime.Register("toMeasureInfoJSON", "(Lcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;", "")]
        public static unsafe global::System.String ToMeasureInfoJSON(global::pdftron.PDF.Model.MeasureInfo info)
        {
            // One MeasureInfo handle in, String out; a null info is sent to Java as null.
            const global::System.String __id = "toMeasureInfoJSON.(Lcom/pdftron/pdf/model/MeasureInfo;)Ljava/lang/String;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : info.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (info);
            }
        }
        /// 
        /// <summary>
        /// Update the measurement units/ precision to the provided json object
        /// </summary>
        /// 
        /// <param name="jsonObject">Json object.</param>
        /// <param name="key">the json key to be updated.</param>
        /// <param name="info">the provided measurement info</param>
        [global::Android.Runtime.Register("updateMeasureInfo", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/pdftron/pdf/model/MeasureInfo;)V", "")]
        [global::System.Obsolete("deprecated")]
        public static unsafe void UpdateMeasureInfo(global::Org.Json.JSONObject jsonObject, global::System.String key, global::pdftron.PDF.Model.MeasureInfo info)
        {
            // Marked obsolete; the key is sent as a Java String and the JSONObject and MeasureInfo
            // as handles.
            const global::System.String __id = "updateMeasureInfo.(Lorg/json/JSONObject;Ljava/lang/String;Lcom/pdftron/pdf/model/MeasureInfo;)V";
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [2] = new global::Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : info.Handle);
                // Void call: any change is made to the Java JSONObject that jsonObject wraps, so
                // the caller sees it through the same wrapper.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The key reference is freed, and both wrapper arguments are kept alive, until the
                // Java call has returned or thrown.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (jsonObject);
                GC.KeepAlive (info);
            }
        }
    }
}
