/*
 * Exposes the static fields and static methods of the Java AnnotUtils class to C# through JNI,
 * with each wrapper bound to one Java overload. The wrappers share one path: object arguments
 * become their peers' handles (IntPtr.Zero for null), while strings, lists and arrays become new
 * local references. These are packed in descriptor order into a stack-allocated argument block and
 * passed to the Java method that the shared _members table finds by its encoded name. Results come
 * back as managed strings, arrays, lists or peer objects that take over the returned local
 * reference. Local references made for a call are deleted in finally blocks, and GC.KeepAlive
 * holds each managed argument until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using ReactiveX;


namespace pdftron.PDF.Tools.Utils
{
    /// <summary>
    /// Utility functions for annotations.
    /// </summary>
    [Register("com/pdftron/pdf/utils/AnnotUtils", DoNotGenerateAcw = true)]
    public class AnnotUtils : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class named in the type's Register attribute; all Java
        /// field reads and writes, method calls and the constructor in this type resolve through it
        /// by encoded names such as "KEY_NM.Ljava/lang/String;". Lookups are by string, so a class
        /// name that does not match the Java class, or a typo in any encoded name, only shows up
        /// when that member is first used at run time.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/utils/AnnotUtils", typeof(AnnotUtils));

        #region Constants

        /// <summary>
        /// Name of field where we store the InkList
        /// </summary>
        [Register("KEY_INK_LIST")]  public const string KeyInkList = "InkList";
        /// <summary>
        /// Unlike KeyInkList above, this property is not a constant: each get reads the Java static
        /// field through GetStringField and each set writes it through SetStringField. Every access
        /// is therefore a JNI round trip, and a set also changes the value Java code sees, so code
        /// that uses a key repeatedly can read it once into a local.
        /// </summary>
        [Register("KEY_FreeTextDate")]  public static string KEYFreeTextDate { get { return GetStringField("KEY_FreeTextDate"); } set { SetStringField("KEY_FreeTextDate", value); } }
        /// <summary>
        /// The literal passed to both helpers is the Java field name, "KEY_FreeTextFill"; the C#
        /// property name can change freely, but the literal must be identical in the getter and the
        /// setter or they would touch different fields.
        /// </summary>
        [Register("KEY_FreeTextFill")]  public static string KEYFreeTextFill { get { return GetStringField("KEY_FreeTextFill"); } set { SetStringField("KEY_FreeTextFill", value); } }
        /// <summary>
        /// The getter builds a new managed string from the Java field on every call, so two reads
        /// should be compared with string equality, not reference equality.
        /// </summary>
        [Register("KEY_InReplyTo")]  public static string KEYInReplyTo { get { return GetStringField("KEY_InReplyTo"); } set { SetStringField("KEY_InReplyTo", value); } }
        /// <summary>
        /// Names a different Java field from KEYRichContent below, "KEY_RawRichContent" against
        /// "KEY_RichContent"; nothing on this side ties the two values together.
        /// </summary>
        [Register("KEY_RawRichContent")]  public static string KEYRawRichContent { get { return GetStringField("KEY_RawRichContent"); } set { SetStringField("KEY_RawRichContent", value); } }
        /// <summary>
        /// KEY_ReplyTo and KEY_InReplyTo above are separate Java fields despite the similar names;
        /// each property reads and writes only its own field.
        /// </summary>
        [Register("KEY_ReplyTo")]  public static string KEYReplyTo { get { return GetStringField("KEY_ReplyTo"); } set { SetStringField("KEY_ReplyTo", value); } }
        [Register("KEY_RichContent")]  public static string KEYRichContent { get { return GetStringField("KEY_RichContent"); } set { SetStringField("KEY_RichContent", value); } }

        /// <summary>
        /// Annotation rotation dictionary key
        /// </summary>
        [Register("KEY_ANNOT_ROTATION")]  public static string KeyAnnotRotation { get { return GetStringField("KEY_ANNOT_ROTATION"); } set { SetStringField("KEY_ANNOT_ROTATION", value); } }

        /// <summary>
        /// Unique identifier within the document
        /// </summary>
        [Register("KEY_NM")]  public static string KeyNm { get { return GetStringField("KEY_NM"); } set { SetStringField("KEY_NM", value); } }

        /// <summary>
        /// Annotation state key for annotation state model.
        /// </summary>
        [Register("Key_State")]  public static string KeyState { get { return GetStringField("Key_State"); } set { SetStringField("Key_State", value); } }

        /// <summary>
        /// Annotation state accepted.
        /// </summary>
        [Register("Key_StateAccepted")]  public static string KeyStateAccepted { get { return GetStringField("Key_StateAccepted"); } set { SetStringField("Key_StateAccepted", value); } }

        /// <summary>
        /// Annotation state cancelled.
        /// </summary>
        [Register("Key_StateCancelled")]  public static string KeyStateCancelled { get { return GetStringField("Key_StateCancelled"); } set { SetStringField("Key_StateCancelled", value); } }

        /// <summary>
        /// Annotation state completed.
        /// </summary>
        [Register("Key_StateCompleted")]  public static string KeyStateCompleted { get { return GetStringField("Key_StateCompleted"); } set { SetStringField("Key_StateCompleted", value); } }

        /// <summary>
        /// Annotation state model for marked.
        /// </summary>
        [Register("Key_StateModelMarked")]  public static string KeyStateModelMarked { get { return GetStringField("Key_StateModelMarked"); } set { SetStringField("Key_StateModelMarked", value); } }

        /// <summary>
        /// Annotation state model for review.
        /// </summary>
        [Register("Key_StateModelReview")]  public static string KeyStateModelReview { get { return GetStringField("Key_StateModelReview"); } set { SetStringField("Key_StateModelReview", value); } }

        /// <summary>
        /// Annotation state none.
        /// </summary>
        [Register("Key_StateNone")]  public static string KeyStateNone { get { return GetStringField("Key_StateNone"); } set { SetStringField("Key_StateNone", value); } }

        /// <summary>
        /// Annotation state model.
        /// </summary>
        [Register("Key_StateModel")]  public static string KeyStateModel { get { return GetStringField("Key_StateModel"); } set { SetStringField("Key_StateModel", value); } }

        /// <summary>
        /// Annotation state rejected.
        /// </summary>
        [Register("Key_StateRejected")]  public static string KeyStateRejected { get { return GetStringField("Key_StateRejected"); } set { SetStringField("Key_StateRejected", value); } }
        /// <summary>
        /// Java field names keep their mixed casing, "KEY_WidgetAuthor" here and "Key_State..."
        /// above, and lookups are case-sensitive, so the literal must not be normalised when the C#
        /// name is.
        /// </summary>
        [Register("KEY_WidgetAuthor")]  public static string KEYWidgetAuthor { get { return GetStringField("KEY_WidgetAuthor"); } set { SetStringField("KEY_WidgetAuthor", value); } }

        /// <summary>
        /// Key for unrotated bbox
        /// </summary>
        [Register("KEY_UNROTATED_BBOX")]  public static string KeyUnrotatedBbox { get { return GetStringField("KEY_UNROTATED_BBOX"); } set { SetStringField("KEY_UNROTATED_BBOX", value); } }
        /// <summary>
        /// A double field, so the encoded member ends in ".D", the JNI descriptor for double, and
        /// the value moves through GetDoubleValue and SetValue directly instead of the string
        /// helpers. No local reference is created, so there is nothing to delete. Each read
        /// resolves "sMinBitmapAppearanceDPI.D" on the Java class and fetches the current value.
        /// </summary>
        [Register("sMinBitmapAppearanceDPI")]  public static double SMinBitmapAppearanceDPI { get { return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticFields.GetDoubleValue("sMinBitmapAppearanceDPI.D"); } set { global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticFields.SetValue("sMinBitmapAppearanceDPI.D", value); } }

        /// <summary>
        /// A string field with the VALUE_ prefix rather than KEY_, read and written through the
        /// same helpers; a set replaces the Java static value for every later reader on either
        /// side.
        /// </summary>
        [Register("VALUE_Group")] public static string VALUEGroup { get { return GetStringField("VALUE_Group"); } set { SetStringField("VALUE_Group", value); } }

        /// <summary>
        /// XFDF add tag.
        /// </summary>
        [Register("XFDF_ADD")]
        public const string XfdfAdd = "add";

        /// <summary>
        /// XFDF delete tag.
        /// </summary>
        [Register("XFDF_DELETE")]
        public const string XfdfDelete = "delete";

        /// <summary>
        /// XFDF modify tag.
        /// </summary>
        [Register("XFDF_MODIFY")]
        public const string XfdfModify = "modify";

        /// <summary>
        /// Builds the encoded field name by appending the JNI descriptor for java.lang.String, so
        /// "KEY_NM" becomes "KEY_NM.Ljava/lang/String;". It then reads the static field as an
        /// object reference and converts it to a managed string. A Java null in the field comes
        /// back as a null string.
        /// </summary>
        private static string GetStringField(string fieldName)
        {
            // GetObjectValue returns a local reference; TransferLocalRef hands it to GetString,
            // which frees it after reading the characters, so unlike SetStringField this helper
            // has no DeleteLocalRef of its own.
            return global::Android.Runtime.JNIEnv.GetString(global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticFields.GetObjectValue(fieldName + ".Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Counterpart of GetStringField using the same ".Ljava/lang/String;" suffix, so a field
        /// name that reads correctly also writes correctly.
        /// </summary>
        private static void SetStringField(string fieldName, string value)
        {
            // NewString creates the Java string and returns a JNI local reference that this method
            // owns; it is taken before the try so that the finally block only runs once there is a
            // reference to delete.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                // Wrapping the raw handle with JniObjectReferenceType.Invalid lets SetValue use it
                // without the wrapper claiming ownership, so ownership stays with native_value.
                // Once stored, the static field keeps the Java string reachable, so deleting the
                // local reference afterwards does not lose the value.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticFields.SetValue(fieldName + ".Ljava/lang/String;", new global::Java.Interop.JniObjectReference(native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
            }
            finally
            {
                // Runs even if SetValue throws. Without it each set would leave a local reference
                // behind, and on a thread that stays attached to the VM, such as the UI thread,
                // those could accumulate until the local reference table overflows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
        #endregion

        #region Peer Members

        /// <summary>
        /// Raw JNI handle of the Java class object, owned by the _members peer type and returned
        /// unchanged; callers may pass it to JNI calls but must not delete it. ThresholdClass
        /// returns the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the shared _members table so that instance-level calls and field
        /// access for this peer resolve against the Java AnnotUtils class; the two attributes only
        /// hide the property from the debugger and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return global::pdftron.PDF.Tools.Utils.AnnotUtils._members; }
        }

        /// <summary>
        /// Paired with ThresholdType to mark this level of the hierarchy for the binding runtime.
        /// The runtime compares an instance's actual managed type with ThresholdType. When a
        /// managed subclass is involved, it can use this class handle to reach the Java
        /// implementation directly instead of dispatching virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is AnnotUtils itself; for an instance of a
        /// managed subclass GetType() differs from this value, and that difference is what the
        /// runtime checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, so no Java constructor
        /// runs; transfer says whether the new peer takes over javaReference (TransferLocalRef, for
        /// example) or leaves the caller's reference alone (DoNotTransfer).
        /// </summary>
        protected AnnotUtils(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java AnnotUtils instance for a C# caller. The base call passes IntPtr.Zero
        /// with DoNotTransfer, so the peer starts without a Java object and the body attaches one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AnnotUtils() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound to this peer, as
            // when the runtime builds the managed side for an object Java created; making a second
            // one would leave it orphaned, so the constructor stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the no-argument "()V" constructor,
            // and the null means no constructor arguments. Passing GetType() instead of
            // typeof(AnnotUtils) lets a managed subclass be created as its own Java type.
            global::Java.Interop.JniObjectReference __r = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle sits between the two create calls so the peer is bound before the Java
            // constructor body runs. TransferLocalRef makes the peer take over the local reference
            // StartCreateInstance returned, so it is not deleted here.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the "()V" constructor on the object allocated above; both calls must use the
            // same descriptor.
            global::pdftron.PDF.Tools.Utils.AnnotUtils._members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        #endregion

        #region JNI Static Methods

        /// <summary>
        /// Gets whether the current date of an annotation can be set to the current date
        /// </summary>
        /// <param name="pdfViewCtrl"> the viewer containing the annot </param>
        /// <param name="annot"> the annotation that would have its date modified </param>
        /// <returns> A boolean indicating whether the current date of an annotation can be set to the current date </returns>
        [Register("canSetDateToNow", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool CanSetDateToNow(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            // The try/finally exists for the GC.KeepAlive calls. Once the handles are copied into
            // __args nothing else uses pdfViewCtrl or annot. Without KeepAlive the collector could
            // finalize a peer and release its JNI reference while the Java call is still using the
            // raw handle.
            try
            {
                // stackalloc reserves a fixed block of JNI argument slots on the stack with no
                // heap allocation. Its length, two here, must equal the number of parameters in
                // the descriptor, because JNI reads exactly that many slots and checks neither the
                // count nor the types.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
                // Otherwise the existing peer's Handle is used as is and no new reference is
                // created, which is why these arguments get only KeepAlive and no DeleteLocalRef.
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // The encoded member is the Java method name, a dot, then its JNI descriptor. Here
                // that is two object parameters, a viewer and an annotation, and Z, a Java
                // boolean, which InvokeBooleanMethod returns as a C# bool. If the Java method
                // throws, the exception surfaces here as a managed exception and the finally block
                // still runs.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("canSetDateToNow.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns whether this annotation can be displayed with a bitmap appearance
        /// </summary>
        /// <param name="annot">The annotation to test.</param>
        /// <returns>True if the annot can use bitmap appearance, false if not.</returns>
        [Register("canUseBitmapAppearance", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool CanUseBitmapAppearance(global::ixratra.PDF.Annot annot)
        {
            try
            {
                // One slot for the single Annot parameter in "(Lcom/.../Annot;)Z".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Has the same one-annotation, boolean-result shape as the predicates that go
                // through InvokeAnnotPredicate further down, only written out in full.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("canUseBitmapAppearance.(Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Compares the creation dates of two annotations
        /// </summary>
        /// <param name="thisObj">the first annotation</param>
        /// <param name="thatObj">the second annotation</param>
        /// <returns>
        ///     0 if this the same as that, >=1 if this is greater than that, <=-1 if this is less than that
        /// </returns>
        [Register("compareCreationDate", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int CompareCreationDate(global::ixratra.PDF.Annot thisObj, global::ixratra.PDF.Annot thatObj)
        {
            try
            {
                // Two slots, thisObj first and thatObj second, matching the descriptor; swapping
                // the arguments reverses the sign of the result.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(thisObj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)thisObj).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(thatObj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)thatObj).Handle);
                // InvokeInt32Method returns the Java int unchanged, so callers should test only
                // its sign: a result of 3 and a result of 1 both mean thisObj compares greater.
                // Either argument may be null on this side; what the comparison returns then is up
                // to the Java method.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("compareCreationDate.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(thisObj);
                global::System.GC.KeepAlive(thatObj);
            }
        }
        /// <summary>
        /// Compares the modified dates of two annotations
        /// </summary>
        /// <param name="thisObj">the first annotation</param>
        /// <param name="thatObj">the second annotation</param>
        /// <returns>
        ///     0 if this the same as that, >=1 if this is greater than that, <=-1 if this is less than that
        /// </returns>
        [Register("compareDate", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int CompareDate(global::ixratra.PDF.Annot thisObj, global::ixratra.PDF.Annot thatObj)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(thisObj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)thisObj).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(thatObj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)thatObj).Handle);
                // Marshals exactly like CompareCreationDate with an identical descriptor; only the
                // method name in the encoded string differs, so each wrapper must keep its own
                // name when edited.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("compareDate.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(thisObj);
                global::System.GC.KeepAlive(thatObj);
            }
        }

        /// <summary>
        /// Three parameters, (PDFViewCtrl, Annot, int), and a Java Rect result; pg is sent as a
        /// plain JNI int with no range check on this side, so the page numbering is whatever the
        /// Java method expects.
        /// </summary>
        [Register("computeAnnotInbox", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect ComputeAnnotInbox(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pg)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pg);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("computeAnnotInbox.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", __args);
                // InvokeObjectMethod returns a local reference that GetObject takes over through
                // TransferLocalRef. GetObject either binds the reference to a new Rect peer or
                // returns the peer that already exists for that object and frees the local
                // reference. A Java null becomes a null Rect.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Void Java call taking a viewer, a primary annotation and the whole group as a
        /// java.util.ArrayList; nothing is returned, so a failure shows up only as an exception.
        /// </summary>
        [Register("createAnnotationGroup", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;Ljava/util/ArrayList;)V", "")]
        public static unsafe void CreateAnnotationGroup(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot primary, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> allInGroup)
        {
            // ToLocalJniHandle turns the managed list into a local reference to a
            // java.util.ArrayList, the concrete type the descriptor asks for; it runs before the
            // try, so if it throws there is no reference to free yet.
            IntPtr native_allInGroup = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle(allInGroup);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(primary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)primary).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_allInGroup);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("createAnnotationGroup.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;Ljava/util/ArrayList;)V", __args);
            }
            finally
            {
                // Only the list reference was created by this method, so it is the only one
                // deleted; pdfViewCtrl and primary are borrowed peer handles that stay owned by
                // their peers and are just kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_allInGroup);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(primary);
                global::System.GC.KeepAlive(allInGroup);
            }
        }

        /// <summary>
        /// Five parameters, (String, int, PDFViewCtrl, String, String), with the page number second
        /// and the viewer third. The slot order must follow the descriptor exactly because JNI does
        /// not check types, so a string handle placed in the viewer slot would reach Java instead
        /// of failing here.
        /// </summary>
        [Register("createAnnotationReply", "(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot CreateAnnotationReply(string parentAnnotId, int pageNum, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, string authorId, string contents)
        {
            // Each string argument becomes a new Java string with its own local reference before
            // the try, and all three are deleted in the finally block; a null string becomes
            // IntPtr.Zero, which Java sees as null.
            IntPtr native_parentAnnotId = global::Android.Runtime.JNIEnv.NewString(parentAnnotId);
            IntPtr native_authorId = global::Android.Runtime.JNIEnv.NewString(authorId);
            IntPtr native_contents = global::Android.Runtime.JNIEnv.NewString(contents);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_parentAnnotId);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[2] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_authorId);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_contents);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("createAnnotationReply.(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/Annot;", __args);
                // The returned Annot takes over the result reference through TransferLocalRef, so
                // the finally block does not delete it; a Java null gives a null Annot.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The three strings are the only references this method created; they need no
                // KeepAlive because, once converted, nothing on the managed side holds a peer for
                // them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parentAnnotId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_authorId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contents);
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Same layout as CreateAnnotationReply, except that authorName takes the fifth slot and an
        /// AnnotReviewState object fills a sixth, so the block holds six slots.
        /// </summary>
        [Register("createAnnotationStateReply", "(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/model/AnnotReviewState;)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot CreateAnnotationStateReply(string parentAnnotId, int pageNum, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, string authorId, string authorName, global::pdftron.PDF.Model.AnnotReviewState state)
        {
            IntPtr native_parentAnnotId = global::Android.Runtime.JNIEnv.NewString(parentAnnotId);
            IntPtr native_authorId = global::Android.Runtime.JNIEnv.NewString(authorId);
            IntPtr native_authorName = global::Android.Runtime.JNIEnv.NewString(authorName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_parentAnnotId);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[2] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_authorId);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_authorName);
                // state is a managed peer of a Java object and travels as its handle, like the
                // viewer; it is kept alive in finally, while the three strings are deleted
                // instead.
                __args[5] = new global::Java.Interop.JniArgumentValue(state == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)state).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("createAnnotationStateReply.(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/model/AnnotReviewState;)Lcom/pdftron/pdf/Annot;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parentAnnotId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_authorId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_authorName);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(state);
            }
        }

        /// <summary>
        /// First of three overloads that differ only in their trailing parameters: this one has
        /// five, the next adds useBBoxLocation, and the third also adds an AnnotStyle. Java picks
        /// the overload purely from the descriptor in the encoded name, so each wrapper must keep
        /// its own exact string.
        /// </summary>
        [Register("createCustomFreeTextAppearance", "(Landroid/view/View;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Rect;)V", "")]
        public static unsafe void CreateCustomFreeTextAppearance(global::Android.Views.View view, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum, global::ixratra.PDF.Rect bbox)
        {
            try
            {
                // Five slots in descriptor order: view, viewer, annotation, page number and
                // bounding box.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(view == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[4] = new global::Java.Interop.JniArgumentValue(bbox == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bbox).Handle);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("createCustomFreeTextAppearance.(Landroid/view/View;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Rect;)V", __args);
            }
            finally
            {
                // The four object peers are kept alive; pageNum is a value and needs nothing.
                global::System.GC.KeepAlive(view);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(bbox);
            }
        }

        /// <summary>
        /// Adds one trailing parameter; its descriptor differs from the five-parameter overload
        /// only by the final Z before ")V".
        /// </summary>
        [Register("createCustomFreeTextAppearance", "(Landroid/view/View;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Rect;Z)V", "")]
        public static unsafe void CreateCustomFreeTextAppearance(global::Android.Views.View view, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum, global::ixratra.PDF.Rect bbox, bool useBBoxLocation)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(view == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[4] = new global::Java.Interop.JniArgumentValue(bbox == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bbox).Handle);
                // useBBoxLocation is passed as a JNI boolean, matching that Z.
                __args[5] = new global::Java.Interop.JniArgumentValue(useBBoxLocation);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("createCustomFreeTextAppearance.(Landroid/view/View;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Rect;Z)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(view);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(bbox);
            }
        }

        /// <summary>
        /// Seven parameters, ending in an AnnotStyle object after the boolean, so the block holds
        /// seven slots.
        /// </summary>
        [Register("createCustomFreeTextAppearance", "(Landroid/view/View;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Rect;ZLcom/pdftron/pdf/model/AnnotStyle;)V", "")]
        public static unsafe void CreateCustomFreeTextAppearance(global::Android.Views.View view, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum, global::ixratra.PDF.Rect bbox, bool useBBoxLocation, global::pdftron.PDF.Model.AnnotStyle annotStyle)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args[0] = new global::Java.Interop.JniArgumentValue(view == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[4] = new global::Java.Interop.JniArgumentValue(bbox == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bbox).Handle);
                __args[5] = new global::Java.Interop.JniArgumentValue(useBBoxLocation);
                // annotStyle is a managed peer like the others; passing null sends Java a null
                // style, and the finally block keeps it alive along with the rest.
                __args[6] = new global::Java.Interop.JniArgumentValue(annotStyle == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annotStyle).Handle);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("createCustomFreeTextAppearance.(Landroid/view/View;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/Rect;ZLcom/pdftron/pdf/model/AnnotStyle;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(view);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(bbox);
                global::System.GC.KeepAlive(annotStyle);
            }
        }

        /// <summary>
        /// Returns the java.io.File the Java method gives back as a Java.IO.File peer; nothing here
        /// ties it to outputFile, so callers should use the returned value.
        /// </summary>
        [Register("createPdfFromView", "(Landroid/view/View;IILjava/io/File;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File CreatePdfFromView(global::Android.Views.View content, int width, int height, global::Java.IO.File outputFile)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(content == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)content).Handle);
                // width and height go as two plain JNI ints in that order; swapping them is not
                // caught anywhere on this side.
                __args[1] = new global::Java.Interop.JniArgumentValue(width);
                __args[2] = new global::Java.Interop.JniArgumentValue(height);
                __args[3] = new global::Java.Interop.JniArgumentValue(outputFile == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputFile).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("createPdfFromView.(Landroid/view/View;IILjava/io/File;)Ljava/io/File;", __args);
                // GetObject takes over the returned reference, and a Java null becomes a null
                // File.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(content);
                global::System.GC.KeepAlive(outputFile);
            }
        }

        /// <summary>
        /// No parameters, so there are no handles to keep alive and no references to free, which is
        /// why the body has no try/finally.
        /// </summary>
        [Register("createSafeDocumentBuilderFactory", "()Ljavax/xml/parsers/DocumentBuilderFactory;", "")]
        public static unsafe global::Javax.Xml.Parsers.DocumentBuilderFactory CreateSafeDocumentBuilderFactory()
        {
            // The null argument pointer matches the empty "()" parameter list; the returned
            // reference is taken over by a new or existing DocumentBuilderFactory peer through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Javax.Xml.Parsers.DocumentBuilderFactory>(global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("createSafeDocumentBuilderFactory.()Ljavax/xml/parsers/DocumentBuilderFactory;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Four parameters, (File, PDFDoc, Annot, int), and the result is a Java String rather than
        /// a File.
        /// </summary>
        [Register("createScreenshot", "(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Annot;I)Ljava/lang/String;", "")]
        public static unsafe string CreateScreenshot(global::Java.IO.File tempDir, global::ixratra.PDF.PDFDoc pdfDoc, global::ixratra.PDF.Annot annot, int pageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(tempDir == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)tempDir).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(pageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("createScreenshot.(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Annot;I)Ljava/lang/String;", __args);
                // GetString converts the Java string and, because of TransferLocalRef, frees the
                // local reference; a Java null gives a null string, so callers should check the
                // result before use.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(tempDir);
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Same four arguments as CreateScreenshot, but the Java method returns an RxJava Single,
        /// wrapped here as a ReactiveX.Single peer; the value comes from subscribing to it, not
        /// from this return.
        /// </summary>
        [Register("createScreenshotAsync", "(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Annot;I)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single CreateScreenshotAsync(global::Java.IO.File tempDir, global::ixratra.PDF.PDFDoc pdfDoc, global::ixratra.PDF.Annot annot, int annotPageNumber)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(tempDir == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)tempDir).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(annotPageNumber);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("createScreenshotAsync.(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Annot;I)Lio/reactivex/Single;", __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(tempDir);
                global::System.GC.KeepAlive(pdfDoc);
                // The peers are kept alive only until this wrapper returns, not until the Single
                // emits; anything the Single uses later relies on references held on the Java
                // side.
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Takes the page point as an Android PointF peer and the output file as a string, not a
        /// java.io.File, matching Ljava/lang/String; in the descriptor.
        /// </summary>
        [Register("createSoundAnnotation", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;ILjava/lang/String;)V", "")]
        public static unsafe void CreateSoundAnnotation(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::Android.Graphics.PointF targetPagePoint, int pageNum, string outputFile)
        {
            // The string is the only reference created here; the viewer and the point are borrowed
            // peer handles that are kept alive.
            IntPtr native_outputFile = global::Android.Runtime.JNIEnv.NewString(outputFile);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(targetPagePoint == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)targetPagePoint).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_outputFile);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("createSoundAnnotation.(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/PointF;ILjava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outputFile);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(targetPagePoint);
            }
        }

        /// <summary>
        /// Two parameters, a string and a char, with a Java int result.
        /// </summary>
        [Register("decimalPlacesFromString", "(Ljava/lang/String;C)I", "")]
        public static unsafe int DecimalPlacesFromString(string label, char decimalSep)
        {
            IntPtr native_label = global::Android.Runtime.JNIEnv.NewString(label);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_label);
                // decimalSep is passed as a JNI char, C in the descriptor, which is a 16-bit
                // UTF-16 unit like a C# char, so '.' or ',' cross unchanged.
                __args[1] = new global::Java.Interop.JniArgumentValue(decimalSep);
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("decimalPlacesFromString.(Ljava/lang/String;C)I", __args);
            }
            finally
            {
                // Only label needed a local reference; the char is a value and needs neither
                // KeepAlive nor deletion.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_label);
            }
        }

        /// <summary>
        /// Deletes all annotations of type annot for each page in the document
        /// </summary>
        /// <param name="doc"> The PDFDoc </param>
        /// <param name="type"> The type of annotation to delete </param>
        [Register("deleteAllAnnotsByType", "(Lcom/pdftron/pdf/PDFDoc;I)V", "")]
        public static unsafe void DeleteAllAnnotsByType(global::ixratra.PDF.PDFDoc doc, int type)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(doc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)doc).Handle);
                // type is sent as a plain int with no validation on this side; which values are
                // meaningful is decided by the Java method.
                __args[1] = new global::Java.Interop.JniArgumentValue(type);
                // Void call: the outcome can only be seen by inspecting doc afterwards, or through
                // a thrown exception.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("deleteAllAnnotsByType.(Lcom/pdftron/pdf/PDFDoc;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(doc);
            }
        }

        /// <summary>
        /// Deletes a reply to an annotation. Deletes the whole reply thread if no more comments are left.
        /// </summary>
        /// <param name="replyId"> The annotation to delete </param>
        /// <param name="pageNum"> The page that the annotation being replied to resides on </param>
        /// <param name="pdfViewCtrl"> The viewer </param>
        /// <param name="toolManager"> The toolManager used to save the modification </param>
        [Register("deleteAnnotationReply", "(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager;)V", "")]
        public static unsafe void DeleteAnnotationReply(string replyId, int pageNum, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::pdftron.PDF.Tools.ToolManager toolManager)
        {
            // replyId is converted to a Java string before the try and deleted in finally, while
            // the viewer and toolManager are borrowed peers that are only kept alive.
            IntPtr native_replyId = global::Android.Runtime.JNIEnv.NewString(replyId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_replyId);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[2] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(toolManager == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)toolManager).Handle);
                // Four slots in descriptor order (String, int, PDFViewCtrl, ToolManager); the page
                // number sits between the id and the viewer.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("deleteAnnotationReply.(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_replyId);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(toolManager);
            }
        }

        /// <summary>
        /// Turns a string into a Java Rect; SerializeRect further down converts in the opposite
        /// direction, but nothing here checks that rectStr came from it.
        /// </summary>
        [Register("deserializeRect", "(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect DeserializeRect(string rectStr)
        {
            IntPtr native_rectStr = global::Android.Runtime.JNIEnv.NewString(rectStr);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_rectStr);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("deserializeRect.(Ljava/lang/String;)Lcom/pdftron/pdf/Rect;", __args);
                // A Java null becomes a null Rect, so input the Java method cannot parse comes
                // back either as null or as an exception, never as a silently empty Rect from this
                // side.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_rectStr);
            }
        }

        /// <summary>
        /// Returns an Annot from Java as a new or existing peer; the wrapper does not tie it to the
        /// annot argument, so callers should use the returned value.
        /// </summary>
        [Register("flattenAnnot", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot FlattenAnnot(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("flattenAnnot.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Annot;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Same (PDFViewCtrl, Annot, int) parameter shape as ComputeAnnotInbox and
        /// GetOldAnnotScreenPosition, each returning a Java Rect; only the method name in the
        /// encoded string tells them apart.
        /// </summary>
        [Register("getActualUnrotatedBBox", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect GetActualUnrotatedBBox(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getActualUnrotatedBBox.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns a java.util.ArrayList of android.util.Pair objects, exposed as
        /// IList&lt;Pair&gt;.
        /// </summary>
        [Register("getAllRedactions", "(Lcom/pdftron/pdf/PDFViewCtrl;)Ljava/util/ArrayList;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Android.Util.Pair> GetAllRedactions(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAllRedactions.(Lcom/pdftron/pdf/PDFViewCtrl;)Ljava/util/ArrayList;", __args);
                // FromJniHandle takes over the local reference and wraps the Java list as an
                // IList; each Pair's First and Second are Java objects the caller must cast to
                // their actual types, and a Java null gives a null list.
                return global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Takes only the viewer and a page number, no annotation; the int result is passed through
        /// unchanged.
        /// </summary>
        [Register("getAnnotBaseRotation", "(Lcom/pdftron/pdf/PDFViewCtrl;I)I", "")]
        public static unsafe int GetAnnotBaseRotation(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, int pageNumber)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageNumber);
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotBaseRotation.(Lcom/pdftron/pdf/PDFViewCtrl;I)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        [Register("getAnnotColor", "(Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int GetAnnotColor(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // The Java int is returned as is; it is not turned into an Android.Graphics.Color
                // here, so callers wanting a Color must convert it themselves.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotColor.(Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the contents of an annotation
        /// </summary>
        /// <param name="pdfDoc"> the document containing the annot </param>
        /// <param name="annot"> the annotation the contents will be returned from </param>
        /// <returns> The contents of the annotation </returns>
        [Register("getAnnotContents", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetAnnotContents(global::ixratra.PDF.PDFDoc pdfDoc, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotContents.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                // The Java string result is converted and its local reference freed; a Java null
                // gives null rather than an empty string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Only an int goes in and an int comes out, so no references are created or held and the
        /// body needs no try/finally.
        /// </summary>
        [Register("getAnnotImageResId", "(I)I", "")]
        public static unsafe int GetAnnotImageResId(int type)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(type);
            // Returns the Java int as is; the wrapper does not check it against the app's
            // resources.
            return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotImageResId.(I)I", __args);
        }

        /// <summary>
        /// Gets the local time that the annotation was created
        /// </summary>
        /// <param name="annot"> The annotation whose date will be extracted </param>
        /// <returns> A Date object containing the date the annotation was created </returns>
        [Register("getAnnotLocalCreationDate", "(Lcom/pdftron/pdf/Annot;)Ljava/util/Date;", "")]
        public static unsafe global::Java.Util.Date GetAnnotLocalCreationDate(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotLocalCreationDate.(Lcom/pdftron/pdf/Annot;)Ljava/util/Date;", __args);
                // The result is a Java.Util.Date peer, not a System.DateTime; GetObject takes over
                // the reference and returns null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the local time that the annotation was last modified
        /// </summary>
        /// <param name="annot"> The annotation whose date will be extracted </param>
        /// <returns> A Date object containing the date the annotation was last modified </returns>
        [Register("getAnnotLocalDate", "(Lcom/pdftron/pdf/Annot;)Ljava/util/Date;", "")]
        public static unsafe global::Java.Util.Date GetAnnotLocalDate(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotLocalDate.(Lcom/pdftron/pdf/Annot;)Ljava/util/Date;", __args);
                // Same shape as GetAnnotLocalCreationDate; the two differ only in the method name
                // inside the encoded string.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }
        /// <summary>
        /// Gets the opacity of the annotation
        /// </summary>
        /// <param name="annot">The annotation</param>
        /// <returns>float The opacity of the annotation.</returns>
        [Register("getAnnotOpacity", "(Lcom/pdftron/pdf/Annot;)F", "")]
        public static unsafe float GetAnnotOpacity(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // InvokeSingleMethod reads the Java float, F in the descriptor, into a C# float
                // with no scaling or clamping on this side.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeSingleMethod("getAnnotOpacity.(Lcom/pdftron/pdf/Annot;)F", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the rotation of an annotation relative to the device
        /// </summary>
        /// <param name="annot"> The annotation </param>
        /// <returns> The current rotation of the annotation </returns>
        [Register("getAnnotRotation", "(Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int GetAnnotRotation(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Returns the Java int unchanged; unlike GetAnnotRotationRelToPage it takes no
                // viewer or page number.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotRotation.(Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the rotation of an annotation relative to the page that it is on
        /// </summary>
        /// <param name="pdfViewCtrl"> The view containing the document </param>
        /// <param name="annot"> The annotation </param>
        /// <param name="pageNumber"> The page number the annot is on </param>
        /// <returns> The rotation of the annotation relative to the page </returns>
        [Register("getAnnotRotationRelToPage", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)I", "")]
        public static unsafe int GetAnnotRotationRelToPage(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNumber)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNumber);
                // Three slots (viewer, annotation, page number); the int result is not normalised
                // here.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotRotationRelToPage.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the style (Stroke and fill Color and thickness) of the annotation.
        /// </summary>
        /// <param name="annot">the annotation.</param>
        /// <returns>Returns AnnotStyle with the Stroke and fill Color and thickness, null if neither Annot.GetColor() nor the FillColor has a color.</returns>
        [Register("getAnnotStyle", "(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/model/AnnotStyle;", "")]
        public static unsafe global::pdftron.PDF.Model.AnnotStyle GetAnnotStyle(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotStyle.(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/model/AnnotStyle;", __args);
                // GetObject returns null when Java returns null, which the summary allows, so
                // callers must check the AnnotStyle before reading it.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the type of an annotation as an integer.
        /// </summary>
        /// <param name="annot"> The annotation whose type will be extracted </param>
        /// <returns> An integer identifier of the annotation type </returns>
        [Register("getAnnotType", "(Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int GetAnnotType(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // The type id comes back as a bare int; no conversion to an enum happens on this
                // side.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotType.(Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the type of an annotation as a plural string.
        /// </summary>
        /// <param name="context"> The context </param>
        /// <param name="annot"> The annotation whose type will be extracted </param>
        /// <returns> A plural label indicating the annotation type </returns>
        [Register("getAnnotTypeAsPluralString", "(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetAnnotTypeAsPluralString(global::Android.Content.Context context, global::ixratra.PDF.Annot annot)
        {
            // Overload with a Context in the first slot; the overload below passes only the
            // annotation, and Java tells them apart by descriptor.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotTypeAsPluralString.(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the type of an annotation as a plural string.
        /// </summary>
        /// <param name="annot"> The annotation whose type will be extracted </param>
        /// <returns> A plural label indicating the annotation type </returns>
        [Register("getAnnotTypeAsPluralString", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetAnnotTypeAsPluralString(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // One-argument form; no Context is passed from here, so whatever resources the
                // label comes from are chosen on the Java side.
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotTypeAsPluralString.(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the type of an annotation as a string.
        /// </summary>
        /// <param name="context"> The context </param>
        /// <param name="annot"> The annotation whose type will be extracted </param>
        /// <returns> A label indicating the annotation type </returns>
        [Register("getAnnotTypeAsString", "(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetAnnotTypeAsString(global::Android.Content.Context context, global::ixratra.PDF.Annot annot)
        {
            // Three overloads share this name: (Context, Annot), (Context, int) and (Annot). C#
            // picks among them by the static types of the arguments, and each sends its own
            // descriptor.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotTypeAsString.(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the string representation of an annotation type.
        /// </summary>
        /// <param name="context"> The context </param>
        /// <param name="typeId"> The annotation type identifier </param>
        /// <returns> A string representing the given annotation type </returns>
        [Register("getAnnotTypeAsString", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
        public static unsafe string GetAnnotTypeAsString(global::Android.Content.Context context, int typeId)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // typeId is a plain int, so this overload needs no annotation object and only the
                // Context is kept alive.
                __args[1] = new global::Java.Interop.JniArgumentValue(typeId);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotTypeAsString.(Landroid/content/Context;I)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Gets the type of an annotation as a string.
        /// </summary>
        /// <param name="annot"> The annotation whose type will be extracted </param>
        /// <returns> A string indicating that annotation type </returns>
        [Register("getAnnotTypeAsString", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetAnnotTypeAsString(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotTypeAsString.(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                // The returned Java string is converted and its local reference released; a Java
                // null stays null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the UI rotation of an annotation
        /// </summary>
        /// <param name="pdfViewCtrl"> The view containing the document </param>
        /// <param name="annot"> The annotation </param>
        /// <param name="pageNumber"> The page number the annot is on </param>
        /// <returns> The UI rotation of the annotation </returns>
        [Register("getAnnotUIRotation", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)I", "")]
        public static unsafe int GetAnnotUIRotation(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNumber)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNumber);
                // Shares the (viewer, annotation, page) argument shape with
                // GetAnnotRotationRelToPage; only the Java method name differs.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotUIRotation.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("getAnnotationAppearance", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap GetAnnotationAppearance(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotationAppearance.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Landroid/graphics/Bitmap;", __args);
                // Returns an Android Bitmap peer that takes over the returned reference; the
                // caller owns that peer, and a Java null becomes null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("getAnnotationAppearanceAsync", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single GetAnnotationAppearanceAsync(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotationAppearanceAsync.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Lio/reactivex/Single;", __args);
                // Same arguments as GetAnnotationAppearance, but the bitmap is delivered through
                // the returned ReactiveX.Single; the arguments are kept alive only until this call
                // returns.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// excludeType is a list of boxed Java integers, so callers build it from Java.Lang.Integer
        /// values, for example new Java.Lang.Integer(3), rather than from C# ints.
        /// </summary>
        [Register("getAnnotationCountOnPage", "(Lcom/pdftron/pdf/PDFViewCtrl;ILjava/util/ArrayList;)I", "")]
        public static unsafe int GetAnnotationCountOnPage(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, int pageNum, global::System.Collections.Generic.IList<global::Java.Lang.Integer> excludeType)
        {
            // The list becomes a local java.util.ArrayList reference before the try and is deleted
            // in finally.
            IntPtr native_excludeType = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(excludeType);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_excludeType);
                // Three slots matching (PDFViewCtrl, int, ArrayList); the int count is returned
                // unchanged.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getAnnotationCountOnPage.(Lcom/pdftron/pdf/PDFViewCtrl;ILjava/util/ArrayList;)I", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_excludeType);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(excludeType);
            }
        }

        /// <summary>
        /// Gets all annotations that are in a group and return in a new ArrayList
        /// </summary>
        /// <param name="pdfViewCtrl"> the viewer containing the annot </param>
        /// <param name="annot"> an annotation that is currently in the group, which is used to identify the group </param>
        /// <param name="pageNum"> the page that the desired group is on </param>
        /// <returns> an arraylist containing all annotations in the group </returns>
        [Register("getAnnotationsInGroup", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Ljava/util/ArrayList;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> GetAnnotationsInGroup(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAnnotationsInGroup.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Ljava/util/ArrayList;", __args);
                // FromJniHandle wraps the returned ArrayList as IList<Annot> and owns its
                // reference; a Java null gives null, not an empty list.
                return global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the annotation that the signature field widget is associated with
        /// </summary>
        /// <param name="pdfViewCtrl"> the view that contains the PDF document </param>
        /// <param name="signatureWidget"> the signature field widget </param>
        /// <param name="pageNum"> the page num that the widget is on </param>
        /// <returns> the associated annotation </returns>
        [Register("getAssociatedAnnotation", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/SignatureWidget;I)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot GetAssociatedAnnotation(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annots.SignatureWidget signatureWidget, int pageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                // signatureWidget goes in the second slot as a SignatureWidget handle, matching
                // the annots/SignatureWidget type in the descriptor; the C# parameter type stops
                // any other annotation type from being passed here.
                __args[1] = new global::Java.Interop.JniArgumentValue(signatureWidget == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)signatureWidget).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAssociatedAnnotation.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/SignatureWidget;I)Lcom/pdftron/pdf/Annot;", __args);
                // A Java null result gives a null Annot, so callers must handle a null return.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(signatureWidget);
            }
        }

        /// <summary>
        /// Gets the author of an annotaiton
        /// </summary>
        /// <param name="annot"> the annotation whose author is of interest </param>
        /// <returns> The author of the annotation if possible; null otherwise </returns>
        [Register("getAuthor", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetAuthor(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getAuthor.(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                // Returns null when Java returns null, as the summary allows; GetString frees the
                // local reference either way.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// format is sent as a Java string and the result comes back as a managed string; no .NET
        /// formatting is applied on this side, so the format syntax is the one the Java method
        /// accepts.
        /// </summary>
        [Register("getCurrentTime", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetCurrentTime(string format)
        {
            IntPtr native_format = global::Android.Runtime.JNIEnv.NewString(format);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_format);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getCurrentTime.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_format);
            }
        }

        [Register("getFileAttachment", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/annots/FileAttachment;", "")]
        public static unsafe global::ixratra.PDF.Annots.FileAttachment GetFileAttachment(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getFileAttachment.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/annots/FileAttachment;", __args);
                // The Java result is a FileAttachment, so GetObject creates or finds a
                // FileAttachment peer; null means Java returned null.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }
        /// <summary>
        /// Gets the form field background opacity of the annotation.
        /// </summary>
        /// <param name="annot">The annotation</param>
        /// <returns>double The opacity of the annotation.</returns>
        [Register("getFormFieldBackgroundOpacity", "(Lcom/pdftron/pdf/Annot;)D", "")]
        public static unsafe double GetFormFieldBackgroundOpacity(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // InvokeDoubleMethod reads a Java double, D in the descriptor; this opacity is a
                // double, while GetAnnotOpacity returns a float.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeDoubleMethod("getFormFieldBackgroundOpacity.(Lcom/pdftron/pdf/Annot;)D", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns a boxed Java.Lang.Integer rather than an int, so a null result is possible and
        /// distinct from any page number.
        /// </summary>
        [Register("getGoToActionWidgetPage", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetGoToActionWidgetPage(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getGoToActionWidgetPage.(Lcom/pdftron/pdf/Annot;)Ljava/lang/Integer;", __args);
                // GetObject gives null for a Java null; otherwise IntValue() yields the int.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("getIRTAsString", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", "")]
        public static unsafe string GetIRTAsString(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getIRTAsString.(Lcom/pdftron/pdf/Annot;)Ljava/lang/String;", __args);
                // The Java string is converted and its local reference freed; a Java null stays
                // null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("getLineEndingStyle", "(Lcom/pdftron/pdf/annots/Line;Z)Lcom/pdftron/pdf/model/LineEndingStyle;", "")]
        public static unsafe global::pdftron.PDF.Model.LineEndingStyle GetLineEndingStyle(global::ixratra.PDF.Annots.Line line, bool lineStart)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(line == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)line).Handle);
                // lineStart is sent here as a primitive JNI boolean, whereas SetLineEndingStyle
                // takes it as a boxed Java.Lang.Boolean that can also be null.
                __args[1] = new global::Java.Interop.JniArgumentValue(lineStart);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getLineEndingStyle.(Lcom/pdftron/pdf/annots/Line;Z)Lcom/pdftron/pdf/model/LineEndingStyle;", __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(line);
            }
        }

        [Register("getOldAnnotScreenPosition", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect GetOldAnnotScreenPosition(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int annotPageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annotPageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getOldAnnotScreenPosition.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", __args);
                // The Rect result is taken over by GetObject; annotPageNum travels as a plain int.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// First of two overloads: this one takes (viewer, Rect, int), and the next adds a rotation
        /// int; the descriptors "...;I)" and "...;II)" are what Java uses to tell them apart.
        /// </summary>
        [Register("getPageRectFromScreenRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect GetPageRectFromScreenRect(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Rect screenRect, int pg)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(screenRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)screenRect).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pg);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getPageRectFromScreenRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Lcom/pdftron/pdf/Rect;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(screenRect);
            }
        }

        [Register("getPageRectFromScreenRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;II)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect GetPageRectFromScreenRect(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Rect screenRect, int pg, int rotation)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(screenRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)screenRect).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pg);
                // rotation is a plain int in the fourth slot; its value is not checked here.
                __args[3] = new global::Java.Interop.JniArgumentValue(rotation);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getPageRectFromScreenRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;II)Lcom/pdftron/pdf/Rect;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(screenRect);
            }
        }

        [Register("getPolyVertices", "(Lcom/pdftron/pdf/Annot;)Ljava/util/ArrayList;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::ixratra.PDF.Point> GetPolyVertices(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getPolyVertices.(Lcom/pdftron/pdf/Annot;)Ljava/util/ArrayList;", __args);
                // Wraps the returned ArrayList as IList<Point>, whose elements are Point peers of
                // the Java objects; a Java null gives a null list.
                return global::Android.Runtime.JavaList<global::ixratra.PDF.Point>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("getPrimaryAnnotInGroup", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot GetPrimaryAnnotInGroup(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> annots)
        {
            // The managed list becomes a local java.util.ArrayList reference that is deleted in
            // finally; the returned Annot is taken over by GetObject and is not part of that
            // cleanup.
            IntPtr native_annots = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle(annots);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_annots);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getPrimaryAnnotInGroup.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_annots);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annots);
            }
        }

        /// <summary>
        /// Converts in the other direction from GetPageRectFromScreenRect and returns a different
        /// rectangle type: an Android RectF, while the page-side rectangles are Rect.
        /// </summary>
        [Register("getScreenRectFromPageRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Landroid/graphics/RectF;", "")]
        public static unsafe global::Android.Graphics.RectF GetScreenRectFromPageRect(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Rect pageRect, int pg)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pageRect).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pg);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getScreenRectFromPageRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;I)Landroid/graphics/RectF;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(pageRect);
            }
        }

        /// <summary>
        /// Gets the shift angle property of the stamp annotation.
        /// </summary>
        /// <param name="annot">the StampAnnot or Annot with Rubber stamp annot type</param>
        /// <returns>integer The rotation value property of the stamp annotation.</returns>
        [Register("getStampDegree", "(Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int GetStampDegree(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Returns the Java int unchanged; GetStampDegreeOld below has the same descriptor
                // shape and differs only in the method name.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getStampDegree.(Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Gets the rotation angle of the stamp annotation.
        /// </summary>
        /// <param name="annot">the StampAnnot or Annot with Rubber stamp annot type</param>
        /// <returns>integer The rotation value of the stamp annotation for old annotation.</returns>
        [Register("getStampDegreeOld", "(Lcom/pdftron/pdf/Annot;)I", "")]
        public static unsafe int GetStampDegreeOld(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Same marshalling as GetStampDegree; callers choose between the two by name, and
                // nothing on this side converts one value into the other.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeInt32Method("getStampDegreeOld.(Lcom/pdftron/pdf/Annot;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns a Java double[] converted to a managed double[]; the [D in the descriptor marks
        /// the array return.
        /// </summary>
        [Register("getStampSize", "(Landroid/content/Context;Ljava/lang/String;)[D", "")]
        public static unsafe double[] GetStampSize(global::Android.Content.Context context, string stampName)
        {
            IntPtr native_stampName = global::Android.Runtime.JNIEnv.NewString(stampName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_stampName);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getStampSize.(Landroid/content/Context;Ljava/lang/String;)[D", __args);
                // GetArray with typeof(double) builds the managed array from the Java one and
                // frees the local reference; it returns System.Array, hence the cast. The length
                // is whatever Java returns, so callers should check it before indexing.
                return (double[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(double));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_stampName);
                global::System.GC.KeepAlive(context);
            }
        }

        [Register("getStandardStampBitmapFromPdf", "(Landroid/content/Context;Ljava/lang/String;II)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap GetStandardStampBitmapFromPdf(global::Android.Content.Context context, string stampLabel, int bgColor, int height)
        {
            IntPtr native_stampLabel = global::Android.Runtime.JNIEnv.NewString(stampLabel);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_stampLabel);
                // bgColor and height are both plain ints in slots three and four; swapping them
                // would compile and run but send each value to the wrong parameter.
                __args[2] = new global::Java.Interop.JniArgumentValue(bgColor);
                __args[3] = new global::Java.Interop.JniArgumentValue(height);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getStandardStampBitmapFromPdf.(Landroid/content/Context;Ljava/lang/String;II)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_stampLabel);
                global::System.GC.KeepAlive(context);
            }
        }

        [Register("getStandardStampImageFileFromName", "(Landroid/content/Context;Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;I)Ljava/lang/String;", "")]
        public static unsafe string GetStandardStampImageFileFromName(global::Android.Content.Context context, global::pdftron.PDF.Model.StandardStampPreviewAppearance stampPreviewAppearance, int height)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(stampPreviewAppearance == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)stampPreviewAppearance).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(height);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getStandardStampImageFileFromName.(Landroid/content/Context;Lcom/pdftron/pdf/model/StandardStampPreviewAppearance;I)Ljava/lang/String;", __args);
                // Takes a StandardStampPreviewAppearance peer rather than a name string, and
                // returns a string; a Java null stays null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(stampPreviewAppearance);
            }
        }

        [Register("getUnrotatedBBox", "(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/Rect;", "")]
        public static unsafe global::ixratra.PDF.Rect GetUnrotatedBBox(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("getUnrotatedBBox.(Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/Rect;", __args);
                // Takes only the annotation, unlike GetActualUnrotatedBBox, which also needs the
                // viewer and page; the Rect result may be null.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Three overloads: (PDFDoc, ToolManager, Annot, int), (PDFViewCtrl, Annot, int) and
        /// (PDFViewCtrl, PDFDoc, ToolManager, Annot, int). In each one kind is the last parameter
        /// and is sent as a plain int.
        /// </summary>
        [Register("hasPermission", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/Annot;I)Z", "")]
        public static unsafe bool HasPermission(global::ixratra.PDF.PDFDoc pdfDoc, global::pdftron.PDF.Tools.ToolManager toolManager, global::ixratra.PDF.Annot annot, int kind)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(toolManager == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)toolManager).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(kind);
                // The boolean comes back through InvokeBooleanMethod; a null pdfDoc or toolManager
                // is passed to Java as null rather than rejected here.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasPermission.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/Annot;I)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(toolManager);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("hasPermission", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Z", "")]
        public static unsafe bool HasPermission(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int kind)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(kind);
                // Shortest overload: only the viewer, the annotation and kind are sent.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasPermission.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("hasPermission", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/Annot;I)Z", "")]
        public static unsafe bool HasPermission(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.PDFDoc pdfDoc, global::pdftron.PDF.Tools.ToolManager tm, global::ixratra.PDF.Annot annot, int kind)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(tm == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)tm).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(kind);
                // Five slots; the ToolManager argument is named tm here but occupies the third
                // position, as in the descriptor.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasPermission.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/Annot;I)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(tm);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns whether this annotation can be replied to using group type replies (e.g. Popup followed by regular annot)
        /// </summary>
        /// <param name="annot">The annotation object</param>
        /// <returns>True if the annot reply type is Group, false if not</returns>
        [Register("hasReplyTypeGroup", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool HasReplyTypeGroup(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Boolean query with a single annotation slot, written out in full rather than
                // through the predicate helper further down.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasReplyTypeGroup.(Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns whether this annotation can be replied to using conventional replies (w/ subject field)
        /// </summary>
        /// <param name="annot">The annotation object</param>
        /// <returns>True if the annot reply type is Reply, false if not</returns>
        [Register("hasReplyTypeReply", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool HasReplyTypeReply(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Same shape as HasReplyTypeGroup; only the method name in the encoded string
                // differs.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasReplyTypeReply.(Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Determines whether an annotation should be rotated based on if it has rotation relative to the page and
        /// if allowRotationByDefault() returns true.
        /// </summary>
        /// <param name="annot">the annotation.</param>
        /// <returns><c>true</c> the annot rotation should not be changed, <c>false</c> otherwise.</returns>
        [Register("hasRotation", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool HasRotation(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // The viewer-less overload sends only the annotation.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasRotation.(Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Determines whether an annotation should be rotated based on if it has rotation relative to the page and
        /// if allowRotationByDefault() returns true.
        /// </summary>
        /// <param name="pdfViewCtrl">the PDFViewCrl</param>
        /// <param name="annot">the annotation.</param>
        /// <returns><c>true</c> the annot rotation should not be changed, <c>false</c> otherwise.</returns>
        [Register("hasRotation", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool HasRotation(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // With a viewer, both handles are sent and both are kept alive until the call
                // returns.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("hasRotation.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns a boxed Java.Lang.Boolean instead of bool, so the result has three states: true,
        /// false or null.
        /// </summary>
        [Register("hasUnrotatedBBox", "(Lcom/pdftron/pdf/Annot;)Ljava/lang/Boolean;", "")]
        public static unsafe global::Java.Lang.Boolean HasUnrotatedBBox(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("hasUnrotatedBBox.(Lcom/pdftron/pdf/Annot;)Ljava/lang/Boolean;", __args);
                // GetObject gives null for a Java null, so callers need a null check before
                // BooleanValue(); treating null as false would hide that case.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// From here on, the one-annotation boolean queries delegate to InvokeAnnotPredicate with
        /// their encoded member; that string must name the same method and descriptor as the
        /// Register attribute.
        /// </summary>
        [Register("isAreaMeasure", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsAreaMeasure(global::ixratra.PDF.Annot annot)
        {
            // Passes "isAreaMeasure.(Lcom/.../Annot;)Z"; a misspelled name would not fail at
            // compile time, only when this method is first called.
            return InvokeAnnotPredicate("isAreaMeasure.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isArrow", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsArrow(global::ixratra.PDF.Annot annot)
        {
            // Same helper; only the method-name part of the encoded string changes between these
            // predicates.
            return InvokeAnnotPredicate("isArrow.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isBasicFreeText", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsBasicFreeText(global::ixratra.PDF.Annot annot)
        {
            // One slot and one boolean; a null annot is passed to Java as null, and the outcome is
            // up to the Java method.
            return InvokeAnnotPredicate("isBasicFreeText.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isCallout", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsCallout(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isCallout.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isCloud", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsCloud(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isCloud.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isCountMeasurement", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsCountMeasurement(global::ixratra.PDF.Annot annot)
        {
            // Each predicate keeps its own Register attribute and encoded string, and the two must
            // name the same Java method or the attribute and the call would disagree.
            return InvokeAnnotPredicate("isCountMeasurement.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isFreeHighlighter", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsFreeHighlighter(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isFreeHighlighter.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        /// <summary>
        /// Unrelated on this side to the KEYFreeTextDate field despite the similar name: this is a
        /// method call and does not read that key.
        /// </summary>
        [Register("isFreeTextDate", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsFreeTextDate(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isFreeTextDate.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isFreeTextSpacing", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsFreeTextSpacing(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isFreeTextSpacing.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        /// <summary>
        /// Returns whether or not an annotation group is currently selected
        /// </summary>
        /// <param name="pdfViewCtrl"> the viewer containg the Annots </param>
        /// <param name="selected"> the a list of currently selected annots. This is checked against actual group. </param>
        /// <param name="page"> the page that the annotation group resides on </param>
        /// <returns> true if the group is selected, false if the group is not selected </returns>
        [Register("isGroupSelected", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/ArrayList;I)Z", "")]
        public static unsafe bool IsGroupSelected(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> selected, int page)
        {
            // selected becomes a local java.util.ArrayList reference before the call and is
            // deleted afterwards; the page number goes in the third slot.
            IntPtr native_selected = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle(selected);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_selected);
                __args[2] = new global::Java.Interop.JniArgumentValue(page);
                // Three slots in the order (viewer, list, page), matching the descriptor.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("isGroupSelected.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/ArrayList;I)Z", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selected);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(selected);
            }
        }
        [Register("isImageStamp", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsImageStamp(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isImageStamp.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isListBox", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsListBox(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isListBox.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        /// <summary>
        /// Returns whether an annotation has been made using this SDK
        /// </summary>
        /// <param name="annot"> the annotation </param>
        /// <returns> true if the annotation was made using the SDK's id for annotations, false otherwise, e.g. imported from another source </returns>
        [Register("isMadeByPDFTron", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsMadeByPDFTron(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isMadeByPDFTron.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isPerimeterMeasure", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsPerimeterMeasure(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isPerimeterMeasure.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isRectAreaMeasure", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsRectAreaMeasure(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isRectAreaMeasure.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isRuler", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsRuler(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isRuler.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isSignature", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsSignature(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isSignature.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        /// <summary>
        /// Returns if an annotation is CORE ANNOT_TYPE_WIDGET and SUB_TYPE_SIG field which will end up with open class SignatureWidget.
        /// </summary>
        /// <param name="annot">the annotation.</param>
        /// <returns>Returns true if CORE ANNOT_TYPE_WIDGET and SUB_TYPE_SIG field, otherwise return false.</returns>
        [Register("isSignatureField", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsSignatureField(global::ixratra.PDF.Annot annot)
        {
            // Goes through the same helper as the other predicates; the type checks the summary
            // describes all happen in Java.
            return InvokeAnnotPredicate("isSignatureField.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isSimpleLine", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsSimpleLine(global::ixratra.PDF.Annot annot)
        {
            return InvokeAnnotPredicate("isSimpleLine.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        [Register("isTextField", "(Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool IsTextField(global::ixratra.PDF.Annot annot)
        {
            // Last of the predicates; another single-Annot boolean method can use
            // InvokeAnnotPredicate with its own encoded string.
            return InvokeAnnotPredicate("isTextField.(Lcom/pdftron/pdf/Annot;)Z", annot);
        }

        /// <summary>
        /// Shared body for the Java static methods that take one Annot and return a boolean.
        /// encodedMember must have exactly the "(Lcom/.../Annot;)Z" descriptor, because the single
        /// argument slot and InvokeBooleanMethod both assume it; a name with any other descriptor
        /// would not be caught here.
        /// </summary>
        private static unsafe bool InvokeAnnotPredicate(string encodedMember, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // annot stays alive until the finally block runs, after the Java call has
                // returned, as in the other wrappers.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod(encodedMember, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("loadSystemFonts", "()Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single LoadSystemFonts()
        {
            // No arguments; the Java method returns an RxJava Single, wrapped here as a
            // ReactiveX.Single peer whose value arrives through subscription.
            return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("loadSystemFonts.()Lio/reactivex/Single;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("putFreeTextRotationDegree", "(Lcom/pdftron/pdf/Annot;I)V", "")]
        public static unsafe void PutFreeTextRotationDegree(global::ixratra.PDF.Annot annot, int rotation)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // rotation is sent as a plain int; no normalisation, such as reducing 450 to 90,
                // happens on this side.
                __args[1] = new global::Java.Interop.JniArgumentValue(rotation);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("putFreeTextRotationDegree.(Lcom/pdftron/pdf/Annot;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Void write with the same (Annot, int) shape as PutFreeTextRotationDegree; GetStampDegree
        /// reads through a separate Java method.
        /// </summary>
        [Register("putStampDegree", "(Lcom/pdftron/pdf/Annot;I)V", "")]
        public static unsafe void PutStampDegree(global::ixratra.PDF.Annot annot, int rotation)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(rotation);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("putStampDegree.(Lcom/pdftron/pdf/Annot;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("refreshAnnotAppearance", "(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)V", "")]
        public static unsafe void RefreshAnnotAppearance(global::Android.Content.Context context, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Void call with (Context, Annot); any change is made to the Java annotation
                // object that the managed annot peer refers to.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("refreshAnnotAppearance.(Landroid/content/Context;Lcom/pdftron/pdf/Annot;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("refreshCustomFreeTextAppearance", "(Ljava/io/File;Lcom/pdftron/pdf/Annot;)Z", "")]
        public static unsafe bool RefreshCustomFreeTextAppearance(global::Java.IO.File appearance, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(appearance == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)appearance).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // The boolean result comes from the Java method; the appearance is passed as a
                // Java.IO.File peer, not as a path string.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("refreshCustomFreeTextAppearance.(Ljava/io/File;Lcom/pdftron/pdf/Annot;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(appearance);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("safeDeleteAllAnnots", "(Lcom/pdftron/pdf/PDFDoc;)V", "")]
        public static unsafe void SafeDeleteAllAnnots(global::ixratra.PDF.PDFDoc doc)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(doc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)doc).Handle);
                // Void call with the document as its only argument; a null doc is sent to Java as
                // null.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("safeDeleteAllAnnots.(Lcom/pdftron/pdf/PDFDoc;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(doc);
            }
        }

        [Register("safeDeleteAnnot", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot SafeDeleteAnnot(global::ixratra.PDF.PDFDoc pdfDoc, global::ixratra.PDF.Page page, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(page == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)page).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("safeDeleteAnnot.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Annot;)Lcom/pdftron/pdf/Annot;", __args);
                // Returns an Annot from Java as a peer, or null if Java returns null; the three
                // arguments are borrowed handles that are only kept alive.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(page);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Takes a viewer instead of a document, and the annotation's page number as a fourth int
        /// slot.
        /// </summary>
        [Register("safeDeleteAnnotAndUpdate", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot SafeDeleteAnnotAndUpdate(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Page page, global::ixratra.PDF.Annot annot, int annotPageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(page == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)page).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(annotPageNum);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("safeDeleteAnnotAndUpdate.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Annot;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(page);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("safeDeleteAnnotsOnPage", "(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)V", "")]
        public static unsafe void SafeDeleteAnnotsOnPage(global::ixratra.PDF.PDFDoc doc, global::System.Collections.Generic.IList<global::Java.Lang.Integer> pages)
        {
            // pages is a list of boxed Java integers turned into a local ArrayList reference;
            // pages 1 and 3, for example, are passed as new Java.Lang.Integer(1) and new
            // Java.Lang.Integer(3).
            IntPtr native_pages = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(pages);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(doc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)doc).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_pages);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("safeDeleteAnnotsOnPage.(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pages);
                global::System.GC.KeepAlive(doc);
                global::System.GC.KeepAlive(pages);
            }
        }

        /// <summary>
        /// Two object slots, the cache struct peer first and the viewer second, which reverses the
        /// viewer-first order most methods here use.
        /// </summary>
        [Register("saveFreeTextCache", "(Lcom/pdftron/pdf/model/FreeTextCacheStruct;Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe static void SaveFreeTextCache(global::pdftron.PDF.Model.FreeTextCacheStruct freeTextCacheStruct, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(freeTextCacheStruct == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)freeTextCacheStruct).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("saveFreeTextCache.(Lcom/pdftron/pdf/model/FreeTextCacheStruct;Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(freeTextCacheStruct);
                global::System.GC.KeepAlive(pdfViewCtrl);
            }
        }

        /// <summary>
        /// Void write with (viewer, annotation, page); GetUnrotatedBBox and HasUnrotatedBBox read
        /// through separate Java methods.
        /// </summary>
        [Register("saveUnrotatedBBox", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V", "")]
        public static unsafe void SaveUnrotatedBBox(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int pageNum)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pageNum);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("saveUnrotatedBBox.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("serializeRect", "(Lcom/pdftron/pdf/Rect;)Ljava/lang/String;", "")]
        public static unsafe string SerializeRect(global::ixratra.PDF.Rect rect)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(rect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)rect).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("serializeRect.(Lcom/pdftron/pdf/Rect;)Ljava/lang/String;", __args);
                // Converts the Java string result; DeserializeRect takes such a string in the
                // other direction.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(rect);
            }
        }

        /// <summary>
        /// The parameter is a Markup peer, so only markup annotations can be passed through this
        /// signature; newContent is the only locally created reference.
        /// </summary>
        [Register("setAnnotContents", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/annots/Markup;Ljava/lang/String;)V", "")]
        /// <summary>
        /// JNI method to set the contents of an annotation
        /// </summary>
        /// <param name="pdfDoc"> the document containing the annot </param>
        /// <param name="markup"> the annot that will have its contents changed </param>
        /// <param name="newContent"> the new contents of the annot </param>
        public static unsafe void SetAnnotContents(global::ixratra.PDF.PDFDoc pdfDoc, global::ixratra.PDF.Annots.Markup markup, string newContent)
        {
            IntPtr native_newContent = global::Android.Runtime.JNIEnv.NewString(newContent);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(markup == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)markup).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_newContent);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setAnnotContents.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/annots/Markup;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_newContent);
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(markup);
            }
        }

        /// <summary>
        /// First of two overloads: this one takes an Annot and the next a Markup. C# chooses by the
        /// compile-time type of the first argument, and each sends its own descriptor, so Java runs
        /// the matching overload.
        /// </summary>
        [Register("setAuthor", "(Lcom/pdftron/pdf/Annot;Ljava/lang/String;)V", "")]
        /// <summary>
        /// Sets the author of an annotation
        /// </summary>
        /// <param name="annot"> the annotation whose will be set </param>
        /// <param name="author"> the new author of the annotation (e.g. a mail address) </param>
        public static unsafe void SetAuthor(global::ixratra.PDF.Annot annot, string author)
        {
            IntPtr native_author = global::Android.Runtime.JNIEnv.NewString(author);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_author);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setAuthor.(Lcom/pdftron/pdf/Annot;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_author);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Sets the author of an annotation
        /// </summary>
        /// <param name="markup"> the annotation whose will be set </param>
        /// <param name="author"> the new author of the annotation (e.g. a mail address) </param>
        [Register("setAuthor", "(Lcom/pdftron/pdf/annots/Markup;Ljava/lang/String;)V", "")]
        public static unsafe void SetAuthor(global::ixratra.PDF.Annots.Markup markup, string author)
        {
            // Markup overload; the marshalling is identical apart from the descriptor.
            IntPtr native_author = global::Android.Runtime.JNIEnv.NewString(author);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(markup == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)markup).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_author);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setAuthor.(Lcom/pdftron/pdf/annots/Markup;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_author);
                global::System.GC.KeepAlive(markup);
            }
        }

        /// <summary>
        /// Sets the style of an annotation
        /// </summary>
        /// <param name="annot"> the annotation whose style needs to change </param>
        /// <param name="effect"> the cloudy boarder effect </param>
        /// <param name="style"> the boarder style </param>
        /// <param name="dash"> an array of dash patterns </param>
        [Register("setBorderStyle", "(Lcom/pdftron/pdf/Annot;II[D)V", "")]
        public static unsafe void SetBorderStyle(global::ixratra.PDF.Annot annot, int effect, int style, double[] dash)
        {
            // NewArray creates a Java double[] from dash and returns a local reference; effect and
            // style go as plain ints.
            IntPtr native_dash = global::Android.Runtime.JNIEnv.NewArray(dash);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(effect);
                __args[2] = new global::Java.Interop.JniArgumentValue(style);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_dash);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setBorderStyle.(Lcom/pdftron/pdf/Annot;II[D)V", __args);
            }
            finally
            {
                // The write-back runs only for a non-null dash, since there is no managed array to
                // copy into otherwise.
                if (dash != null)
                {
                    // CopyArray copies the Java array's contents back into dash after the call, so
                    // any change the Java method made to the array is visible to the caller; the
                    // local reference is deleted right after.
                    global::Android.Runtime.JNIEnv.CopyArray(native_dash, dash);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_dash);
                }
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(dash);
            }
        }

        /// <summary>
        /// Sets the creation date of the annotation to the current date
        /// </summary>
        /// <param name="pdfViewCtrl"> the viewer containing the annot </param>
        /// <param name="annot"> the annotation whose date needs to be modified </param>
        [Register("setCreationDateToNow", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)V", "")]
        public static unsafe void SetCreationDateToNow(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Void call taking the viewer and the annotation; the local-date setters below
                // take only the annotation.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setCreationDateToNow.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Sets the annotation date to the current time. Does not modify the creation date.
        /// </summary>
        /// <param name="pdfViewCtrl"> The view </param>
        /// <param name="annot"> the annotation that will have its date modified </param>
        [Register("setDateToNow", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)V", "")]
        public static unsafe void SetDateToNow(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Same argument shape as SetCreationDateToNow; only the Java method name differs.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setDateToNow.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// lineStart is a boxed Java.Lang.Boolean here, matching Ljava/lang/Boolean; in the
        /// descriptor, so null can be sent; GetLineEndingStyle takes a primitive bool instead.
        /// </summary>
        [Register("setLineEndingStyle", "(Lcom/pdftron/pdf/annots/Line;Lcom/pdftron/pdf/model/LineEndingStyle;Ljava/lang/Boolean;)V", "")]
        public static unsafe void SetLineEndingStyle(global::ixratra.PDF.Annots.Line line, global::pdftron.PDF.Model.LineEndingStyle lineEndingStyle, global::Java.Lang.Boolean lineStart)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(line == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)line).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(lineEndingStyle == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)lineEndingStyle).Handle);
                // A null lineStart is sent as IntPtr.Zero, a Java null, not as false.
                __args[2] = new global::Java.Interop.JniArgumentValue(lineStart == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)lineStart).Handle);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setLineEndingStyle.(Lcom/pdftron/pdf/annots/Line;Lcom/pdftron/pdf/model/LineEndingStyle;Ljava/lang/Boolean;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(line);
                global::System.GC.KeepAlive(lineEndingStyle);
                global::System.GC.KeepAlive(lineStart);
            }
        }

        [Register("setLocalCreationDateToNow", "(Lcom/pdftron/pdf/Annot;)V", "")]
        /// <summary>
        /// Sets the creation date of an annotation to the current date
        /// </summary>
        /// <param name="annot"> the annotation whose date needs to be modified </param>
        public static unsafe void SetLocalCreationDateToNow(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Single-slot void call; unlike SetCreationDateToNow no viewer is passed.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setLocalCreationDateToNow.(Lcom/pdftron/pdf/Annot;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("setLocalDateToNow", "(Lcom/pdftron/pdf/Annot;)V", "")]
        /// <summary>
        /// Sets the annotation date to the current time. Does not modify the creation date.
        /// </summary>
        /// <param name="annot"> the annotation that will have its date modified </param>
        public static unsafe void SetLocalDateToNow(global::ixratra.PDF.Annot annot)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                // Same shape as SetLocalCreationDateToNow; only the method name differs.
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setLocalDateToNow.(Lcom/pdftron/pdf/Annot;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Sets style properties of an annotation
        /// </summary>
        /// <param name="annot"> the annot whose style needs to be changed </param>
        /// <param name="hasFill"> if the annot has a fill color </param>
        /// <param name="strokeColor"> the stroke color of the annotation </param>
        /// <param name="fillColor"> the fill color of the annotation </param>
        /// <param name="thickness"> the stroke thickness of the annotation </param>
        /// <param name="opacity"> the opacity of the annotation </param>
        [Register("setStyle", "(Lcom/pdftron/pdf/Annot;ZIIFF)V", "")]
        public static unsafe void SetStyle(global::ixratra.PDF.Annot annot, bool hasFill, int strokeColor, int fillColor, float thickness, float opacity)
        {
            try
            {
                // Six slots for "(Annot;ZIIFF)": the annotation, a boolean, two ints for the
                // colours, and two floats for thickness and opacity.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(hasFill);
                __args[2] = new global::Java.Interop.JniArgumentValue(strokeColor);
                __args[3] = new global::Java.Interop.JniArgumentValue(fillColor);
                // thickness and opacity are JNI floats; nothing on this side clamps opacity, so a
                // value such as 1.5 reaches Java unchanged.
                __args[4] = new global::Java.Interop.JniArgumentValue(thickness);
                __args[5] = new global::Java.Interop.JniArgumentValue(opacity);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setStyle.(Lcom/pdftron/pdf/Annot;ZIIFF)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Sets the unique id of an annotation as shown in the NM dictionary key. The NM value must be unique document wide.
        /// </summary>
        /// <param name="annot"> the annotation whose id will be set </param>
        /// <param name="id"> the new unique id </param>
        [Register("setUniqueId", "(Lcom/pdftron/pdf/Annot;Ljava/lang/String;)V", "")]
        public static unsafe void SetUniqueId(global::ixratra.PDF.Annot annot, string id)
        {
            // id becomes a Java string local reference freed in finally; the document-wide
            // uniqueness the summary requires is not checked here.
            IntPtr native_id = global::Android.Runtime.JNIEnv.NewString(id);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_id);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("setUniqueId.(Lcom/pdftron/pdf/Annot;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_id);
                global::System.GC.KeepAlive(annot);
            }
        }

        [Register("simpleXmlParser", "(Ljava/lang/String;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject SimpleXmlParser(string xfdfCommand)
        {
            IntPtr native_xfdfCommand = global::Android.Runtime.JNIEnv.NewString(xfdfCommand);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_xfdfCommand);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("simpleXmlParser.(Ljava/lang/String;)Lorg/json/JSONObject;", __args);
                // The result is an Org.Json.JSONObject peer built from the returned reference, or
                // null if Java returns null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_xfdfCommand);
            }
        }

        /// <summary>
        /// Returns a localized label with the specified label string
        /// </summary>
        /// <param name="usLabel"> A label string (non-localized, e.g. Thorough) </param>
        /// <returns> A localized label string (e.g. Gründlich) </returns>
        [Register("toLocalLocale", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ToLocalLocale(string usLabel)
        {
            IntPtr native_usLabel = global::Android.Runtime.JNIEnv.NewString(usLabel);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_usLabel);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("toLocalLocale.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // The localized label comes back as a managed string; a Java null stays null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_usLabel);
            }
        }

        /// <summary>
        /// Returns a localized label with the specified parameters
        /// </summary>
        /// <param name="usLabel"> A label string (non-localized, e.g. Thorough) </param>
        /// <param name="targetLocale"> The locale that the label will be localized to </param>
        /// <returns> A localized label string (e.g. Gründlich) </returns>
        [Register("toLocalLocale", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
        public static unsafe string ToLocalLocale(string usLabel, global::Java.Util.Locale targetLocale)
        {
            IntPtr native_usLabel = global::Android.Runtime.JNIEnv.NewString(usLabel);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_usLabel);
                // targetLocale is a Java.Util.Locale peer, not a .NET CultureInfo; null reaches
                // Java as null.
                __args[1] = new global::Java.Interop.JniArgumentValue(targetLocale == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)targetLocale).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("toLocalLocale.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_usLabel);
                global::System.GC.KeepAlive(targetLocale);
            }
        }

        /// <summary>
        /// Returns the US label (used for XFDF command and tool icon name, etc.) of the localized label
        /// </summary>
        /// <param name="localizedLabel"> A localized label (e.g. Gründlich) </param>
        /// <returns> An un-localized label (e.g. Thorough) </returns>
        [Register("toUSLocale", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ToUSLocale(string localizedLabel)
        {
            IntPtr native_localizedLabel = global::Android.Runtime.JNIEnv.NewString(localizedLabel);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_localizedLabel);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("toUSLocale.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // Reverse of the one-argument ToLocalLocale; the local reference for the input
                // string is freed in finally.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_localizedLabel);
            }
        }

        /// <summary>
        /// Returns a US label with the specified parameters
        /// </summary>
        /// <param name="localizedLabel"> A localized label (e.g. Gründlich) </param>
        /// <param name="sourceLocale"> The locale to move away from when unlocalizing </param>
        /// <returns> An un-localized label (e.g. Thorough) </returns>
        [Register("toUSLocale", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
        public static unsafe string ToUSLocale(string localizedLabel, global::Java.Util.Locale sourceLocale)
        {
            IntPtr native_localizedLabel = global::Android.Runtime.JNIEnv.NewString(localizedLabel);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_localizedLabel);
                // sourceLocale is a Java.Util.Locale peer and is kept alive, while the label
                // string is deleted as a local reference.
                __args[1] = new global::Java.Interop.JniArgumentValue(sourceLocale == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)sourceLocale).Handle);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("toUSLocale.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_localizedLabel);
                global::System.GC.KeepAlive(sourceLocale);
            }
        }

        [Register("ungroupAnnotations", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/ArrayList;)V", "")]
        public static unsafe void UngroupAnnotations(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::System.Collections.Generic.IList<global::ixratra.PDF.Annot> allInGroup)
        {
            // allInGroup becomes a local ArrayList reference, handled the same way as in
            // CreateAnnotationGroup, and is deleted in finally.
            IntPtr native_allInGroup = global::Android.Runtime.JavaList<global::ixratra.PDF.Annot>.ToLocalJniHandle(allInGroup);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_allInGroup);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("ungroupAnnotations.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/ArrayList;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_allInGroup);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(allInGroup);
            }
        }

        /// <summary>
        /// Seven parameters: viewer, annotation, two page numbers, two Android RectF screen
        /// rectangles and a boolean. The ints and the RectFs each come as a same-typed pair, so
        /// swapping current and new compiles and runs but sends them reversed.
        /// </summary>
        [Register("updateAnnotOnMoveToNewPage", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;IILandroid/graphics/RectF;Landroid/graphics/RectF;Z)Z", "")]
        public static unsafe bool UpdateAnnotOnMoveToNewPage(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int currentPageNum, int newPageNum, global::Android.Graphics.RectF currentAnnotScreenRect, global::Android.Graphics.RectF newAnnotScreenRect, bool customTextFieldAppearance)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(currentPageNum);
                __args[3] = new global::Java.Interop.JniArgumentValue(newPageNum);
                __args[4] = new global::Java.Interop.JniArgumentValue(currentAnnotScreenRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)currentAnnotScreenRect).Handle);
                __args[5] = new global::Java.Interop.JniArgumentValue(newAnnotScreenRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)newAnnotScreenRect).Handle);
                __args[6] = new global::Java.Interop.JniArgumentValue(customTextFieldAppearance);
                // The boolean result comes from Java; both RectF peers, the viewer and the
                // annotation are kept alive until after the call.
                return global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeBooleanMethod("updateAnnotOnMoveToNewPage.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;IILandroid/graphics/RectF;Landroid/graphics/RectF;Z)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(currentAnnotScreenRect);
                global::System.GC.KeepAlive(newAnnotScreenRect);
            }
        }

        [Register("updateAnnotationReply", "(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;)Lcom/pdftron/pdf/Annot;", "")]
        public static unsafe global::ixratra.PDF.Annot UpdateAnnotationReply(string replyId, int pageNum, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::pdftron.PDF.Tools.ToolManager toolManager, string contents)
        {
            // replyId and contents become two Java string local references, both deleted in
            // finally; the returned Annot is taken over by GetObject.
            IntPtr native_replyId = global::Android.Runtime.JNIEnv.NewString(replyId);
            IntPtr native_contents = global::Android.Runtime.JNIEnv.NewString(contents);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_replyId);
                __args[1] = new global::Java.Interop.JniArgumentValue(pageNum);
                __args[2] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(toolManager == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)toolManager).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_contents);
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("updateAnnotationReply.(Ljava/lang/String;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;)Lcom/pdftron/pdf/Annot;", __args);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_replyId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contents);
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(toolManager);
            }
        }

        /// <summary>
        /// Same first six parameters as UpdateAnnotOnMoveToNewPage without the trailing boolean,
        /// and no return value.
        /// </summary>
        [Register("updateContentRectOnMove", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;IILandroid/graphics/RectF;Landroid/graphics/RectF;)V", "")]
        public static unsafe void UpdateContentRectOnMove(global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot annot, int currentPageNum, int newPageNum, global::Android.Graphics.RectF currentAnnotScreenRect, global::Android.Graphics.RectF newAnnotScreenRect)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfViewCtrl == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfViewCtrl).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(annot == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(currentPageNum);
                __args[3] = new global::Java.Interop.JniArgumentValue(newPageNum);
                __args[4] = new global::Java.Interop.JniArgumentValue(currentAnnotScreenRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)currentAnnotScreenRect).Handle);
                __args[5] = new global::Java.Interop.JniArgumentValue(newAnnotScreenRect == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)newAnnotScreenRect).Handle);
                global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeVoidMethod("updateContentRectOnMove.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;IILandroid/graphics/RectF;Landroid/graphics/RectF;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(pdfViewCtrl);
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(currentAnnotScreenRect);
                global::System.GC.KeepAlive(newAnnotScreenRect);
            }
        }

        /// <summary>
        /// Extracts an XFDF command from annotations which have been added, modified and deleted
        /// </summary>
        /// <param name="pdfDoc">the PDFDoc containing factories for all annotations</param>
        /// <param name="annotIdsAdded">a list of ids of annots which were added</param>
        /// <param name="annotIdsModified">a list of ids of annots which were modified</param>
        /// <param name="annotIdsDeleted">a list of ids of annots which were deleted</param>
        /// <returns>An XFDF command with add, modify and delete actions</returns>
        [Register("xfdfCommandExtract", "(Lcom/pdftron/pdf/PDFDoc;Ljava/util/List;Ljava/util/List;Ljava/util/List;)Ljava/lang/String;", "")]
        public static unsafe string XfdfCommandExtract(global::ixratra.PDF.PDFDoc pdfDoc, global::System.Collections.Generic.IList<string> annotIdsAdded, global::System.Collections.Generic.IList<string> annotIdsModified, global::System.Collections.Generic.IList<string> annotIdsDeleted)
        {
            // Each id list becomes its own local java.util.ArrayList reference; the descriptor
            // asks for java.util.List, which an ArrayList satisfies.
            IntPtr native_annotIdsAdded = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(annotIdsAdded);
            IntPtr native_annotIdsModified = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(annotIdsModified);
            IntPtr native_annotIdsDeleted = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(annotIdsDeleted);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(pdfDoc == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)pdfDoc).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_annotIdsAdded);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_annotIdsModified);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_annotIdsDeleted);
                // Four slots: the document, then the added, modified and deleted lists in that
                // order; lists passed in another order would attribute the ids to the wrong
                // action.
                global::Java.Interop.JniObjectReference __rm = global::pdftron.PDF.Tools.Utils.AnnotUtils._members.StaticMethods.InvokeObjectMethod("xfdfCommandExtract.(Lcom/pdftron/pdf/PDFDoc;Ljava/util/List;Ljava/util/List;Ljava/util/List;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three list references are deleted here, while the managed lists and the
                // document are only kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_annotIdsAdded);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_annotIdsModified);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_annotIdsDeleted);
                global::System.GC.KeepAlive(pdfDoc);
                global::System.GC.KeepAlive(annotIdsAdded);
                global::System.GC.KeepAlive(annotIdsModified);
                global::System.GC.KeepAlive(annotIdsDeleted);
            }
        }
        #endregion
    }
}
