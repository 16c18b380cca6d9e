/*
 * Exposes the Java ToolManager$ToolMode enum constants to C# and bridges two Java listener
 * interfaces into .NET events. Every ToolMode property reads its Java static field through JNI on
 * each access and wraps the returned reference as a managed peer. The implementor classes create a
 * backing Java object when constructed, keep a sender, and turn Java callbacks into EventHandler
 * calls carrying EventArgs objects. The invoker works the other way: it wraps a Java listener
 * handle so C# calls go to Java, and its static n_ methods unmarshal Java arguments when Java
 * calls a managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IToolManager, ixratra.PDF.PDFViewCtrl.IActionCompletedListener {
		[Register ("com/pdftron/pdf/tools/ToolManager$ToolMode", DoNotGenerateAcw = true)]
		public sealed partial class ToolMode : Java.Lang.Enum, IToolModeBase {
			/// <summary>
			/// ToolMode is a managed view of a Java enum; DoNotGenerateAcw on the class means no
			/// Java wrapper is generated for it, so the Java side must already define every
			/// constant named in these Register attributes.
			/// </summary>
			[Register ("ANNOT_EDIT")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode AnnotEdit {
				// The lookup string joins the Java field name and its JNI type signature with a
				// dot, so it must match the Java constant exactly or the field lookup fails at run
				// time. TransferLocalRef hands the returned local reference to GetObject, which
				// takes ownership, so the caller has nothing to delete. Nothing is cached here, so
				// each read of the property makes a fresh JNI call.
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ANNOT_EDIT_ADVANCED_SHAPE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode AnnotEditAdvancedShape {
				// Same lookup and ownership pattern as AnnotEdit; only the field name in the
				// string differs, and it must match the Register name above.
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_ADVANCED_SHAPE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ANNOT_EDIT_LINE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode AnnotEditLine {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_LINE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ANNOT_EDIT_RECT_GROUP")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode AnnotEditRectGroup {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_RECT_GROUP.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ANNOT_EDIT_TEXT_MARKUP")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode AnnotEditTextMarkup {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ANNOT_EDIT_TEXT_MARKUP.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AREA_MEASURE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode AreaMeasureCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("AREA_MEASURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ARROW_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode ArrowCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("ARROW_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("CALLOUT_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode CalloutCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("CALLOUT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("CLOUD_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode CloudCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("CLOUD_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("COUNT_MEASUREMENT")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode CountMeasurement {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("COUNT_MEASUREMENT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DIGITAL_SIGNATURE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode DigitalSignature {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("DIGITAL_SIGNATURE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FILE_ATTACHMENT_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FileAttachmentCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FILE_ATTACHMENT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_CHECKBOX_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormCheckboxCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_CHECKBOX_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_COMBO_BOX_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormComboBoxCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_COMBO_BOX_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_FILL")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormFill {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_FILL.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_LIST_BOX_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormListBoxCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_LIST_BOX_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_RADIO_GROUP_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormRadioGroupCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_RADIO_GROUP_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_SIGNATURE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormSignatureCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_SIGNATURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FORM_TEXT_FIELD_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FormTextFieldCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FORM_TEXT_FIELD_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FREE_HIGHLIGHTER")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FreeHighlighter {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FREE_HIGHLIGHTER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FREE_TEXT_DATE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FreeTextDateCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FREE_TEXT_DATE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FREE_TEXT_SPACING_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode FreeTextSpacingCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("FREE_TEXT_SPACING_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("INK_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode InkCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("INK_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("INK_ERASER")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode InkEraser {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("INK_ERASER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LINE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode LineCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("LINE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LINK_ACTION")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode LinkAction {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("LINK_ACTION.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OVAL_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode OvalCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("OVAL_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PAN")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode Pan {
				// Same lookup and ownership pattern as AnnotEdit, reading the PAN constant.
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("PAN.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PERIMETER_MEASURE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode PerimeterMeasureCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("PERIMETER_MEASURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POLYGON_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode PolygonCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("POLYGON_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POLYLINE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode PolylineCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("POLYLINE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RECT_AREA_MEASURE_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RectAreaMeasureCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_AREA_MEASURE_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RECT_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RectCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RECT_LINK")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RectLink {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_LINK.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RECT_REDACTION")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RectRedaction {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RECT_REDACTION.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RICH_MEDIA")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RichMedia {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RICH_MEDIA.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RUBBER_STAMPER")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RubberStamper {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RUBBER_STAMPER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RULER_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode RulerCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("RULER_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SIGNATURE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode Signature {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SMART_HIGHLIGHTER")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode SmartHighlighter {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SMART_HIGHLIGHTER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SMART_HIGHLIGHTER_TEXT")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode SmartHighlighterText {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SMART_HIGHLIGHTER_TEXT.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SMART_PEN_INK")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode SmartPenInk {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SMART_PEN_INK.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SMART_PEN_TEXT_MARKUP")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode SmartPenTextMarkup {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SMART_PEN_TEXT_MARKUP.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SOUND_CREATE")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode SoundCreate {
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("SOUND_CREATE.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("STAMPER")]
			public static global::pdftron.PDF.Tools.ToolManager.ToolMode Stamper {
				// Same lookup and ownership pattern as AnnotEdit, reading the STAMPER constant.
				get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.StaticFields.GetObjectValue ("STAMPER.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// The registered name is the Java class that backs this managed type, and Java code holds
		/// and calls that class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ToolManagerChangedListenerImplementor")]
		internal sealed class IToolManagerChangedListenerImplementor : global::Java.Lang.Object, IToolManagerChangedListener {
			/// <summary>
			/// Passed as the sender argument of every event this object raises.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call with IntPtr.Zero and DoNotTransfer leaves the peer without a Java
			/// handle, so the constructor body must create the Java object itself.
			/// </summary>
			public unsafe IToolManagerChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so creating
				// a second one here would leave two Java objects for one managed instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Starts building the Java object through its no-argument constructor, whose
				// signature is "()V", for the runtime type of this instance.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer must own the new handle before FinishCreateInstance runs, because that
				// call invokes the Java constructor on this peer. TransferLocalRef lets the peer
				// take over the local reference and manage it from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call, so the Start, SetHandle and Finish steps
				// have to run in this order.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// A public delegate field rather than an event, so callers combine or remove handlers
			/// on it directly, and __IsEmpty can test it for null.
			/// </summary>
			public EventHandler<DisabledToolModeChangedEventArgs> OnDisabledToolModeChangedHandler;
			public void OnDisabledToolModeChanged (global::System.Collections.Generic.ICollection<ToolManager.ToolMode> disabledToolModes)
			{
				// Copying the field to a local means the null check and the call use the same
				// delegate, even if another thread clears the field between the two.
				EventHandler<DisabledToolModeChangedEventArgs> __h = OnDisabledToolModeChangedHandler;
				if (__h != null)
					__h (sender, new DisabledToolModeChangedEventArgs (disabledToolModes));
			}

			public EventHandler<UndoRedoShownChangedEventArgs> OnUndoRedoShownChangedHandler;
			/// <summary>
			/// isShown arrives as a boxed Java Boolean rather than a bool, so a null from Java
			/// reaches the handler unchanged.
			/// </summary>
			public void OnUndoRedoShownChanged (global::Java.Lang.Boolean isShown)
			{
				// Same local-copy pattern as the disabled-modes callback, so clearing the field
				// concurrently cannot cause a call on null.
				EventHandler<UndoRedoShownChangedEventArgs> __h = OnUndoRedoShownChangedHandler;
				if (__h != null)
					__h (sender, new UndoRedoShownChangedEventArgs (isShown));
			}

			/// <summary>
			/// Returns true only when both handler fields are null. For example, if the
			/// disabled-modes handler has been removed but an undo-redo handler is still attached,
			/// this returns false.
			/// </summary>
			internal static bool __IsEmpty (IToolManagerChangedListenerImplementor value)
			{
				return value.OnDisabledToolModeChangedHandler == null && value.OnUndoRedoShownChangedHandler == null;
			}
		}

		/// <summary>
		/// Wraps an existing Java object that implements ToolManagerChangedListener, so that C#
		/// calls on it become JNI calls. The static n_ methods also give Java an entry point into
		/// managed implementations of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener", DoNotGenerateAcw=true)]
		internal class IToolManagerChangedListenerInvoker : global::Java.Lang.Object, IToolManagerChangedListener {
			/// <summary>
			/// Resolved through _members, so it is the handle of the Java interface class named in
			/// the XAPeerMembers declaration below.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return java_class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass, naming this invoker type.
				get { return typeof (IToolManagerChangedListenerInvoker); }
			}


			/// <summary>
			/// Both arguments go straight to the base class, and transfer decides whether the base
			/// class takes over the reference in handle.
			/// </summary>
			public IToolManagerChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Holds the delegate for this callback, built on first use and then reused.
			/// </summary>
			static Delegate cb_onDisabledToolModeChanged_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetOnDisabledToolModeChanged_Ljava_util_Set_Handler ()
			{
				// There is no lock, so concurrent first calls may each build a delegate and the
				// last write is kept; every such delegate wraps the same static method.
				if (cb_onDisabledToolModeChanged_Ljava_util_Set_ == null)
					cb_onDisabledToolModeChanged_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisabledToolModeChanged_Ljava_util_Set_);
				return cb_onDisabledToolModeChanged_Ljava_util_Set_;
			}

			/// <summary>
			/// Runs when Java calls onDisabledToolModeChanged on a managed listener. It gets the
			/// JNI environment, the handle of the receiving object and the handle of the Java Set
			/// argument.
			/// </summary>
			static void n_OnDisabledToolModeChanged_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledToolModes)
			{
				// DoNotTransfer is used because both handles belong to the calling JNI frame, so
				// the managed wrappers must not delete them. The ! only silences the nullable
				// warning and adds no check.
				global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Set as an ICollection of ToolMode without copying it into a .NET
				// collection, and the argument reference stays owned by the caller.
				global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? disabledToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (native_disabledToolModes, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisabledToolModeChanged (disabledToolModes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a C# call to the wrapped Java listener. It builds a Java Set handle from
			/// the collection, passes it as the single JNI argument, and calls the abstract
			/// interface method by its name and signature.
			/// </summary>
			public unsafe void OnDisabledToolModeChanged (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? disabledToolModes)
			{
				// ToLocalJniHandle returns a local reference that this method owns, which is why
				// the finally block deletes it.
				IntPtr native_disabledToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (disabledToolModes);
				try {
					// The one-slot argument array lives on the stack only for the length of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_disabledToolModes);
					// The method name and JNI signature must match the Java interface exactly,
					// otherwise the method lookup fails at run time.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onDisabledToolModeChanged.(Ljava/util/Set;)V", this, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_disabledToolModes);
					// Keeps the managed collection reachable until the Java call has returned.
					global::System.GC.KeepAlive (disabledToolModes);
				}
			}

			static Delegate cb_onUndoRedoShownChanged_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetOnUndoRedoShownChanged_Ljava_lang_Boolean_Handler ()
			{
				if (cb_onUndoRedoShownChanged_Ljava_lang_Boolean_ == null)
					cb_onUndoRedoShownChanged_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUndoRedoShownChanged_Ljava_lang_Boolean_);
				return cb_onUndoRedoShownChanged_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Runs when Java calls onUndoRedoShownChanged on a managed listener, with borrowed
			/// handles for the receiving object and the Boolean argument.
			/// </summary>
			static void n_OnUndoRedoShownChanged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isShown)
			{
				global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_isShown handle yields a null wrapper, despite the ! operator,
				// which only silences the nullable warning.
				global::Java.Lang.Boolean? isShown = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isShown, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUndoRedoShownChanged (isShown);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a C# call to the wrapped Java listener. Unlike the Set overload, it passes
			/// the existing peer handle, so no new local reference is created and none needs to be
			/// deleted.
			/// </summary>
			public unsafe void OnUndoRedoShownChanged (global::Java.Lang.Boolean? isShown)
			{
				// The method name and its JNI signature are kept in one string, and it must match
				// the Java interface exactly.
				const string __id = "onUndoRedoShownChanged.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null isShown becomes IntPtr.Zero, which Java receives as null; otherwise
					// the Boolean's own handle is passed.
					__args [0] = new JniArgumentValue ((isShown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isShown).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps isShown, and with it its handle, alive until Java has finished using
					// the argument.
					global::System.GC.KeepAlive (isShown);
				}
			}

			/// <summary>
			/// Binds the JNI member lookups to the Java interface name and this invoker type;
			/// java_class_ref and every invocation above go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener", typeof (IToolManagerChangedListenerInvoker));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		/// <summary>
		/// Carries the disabled tool modes to event handlers as the reference received from the
		/// callback, without copying them.
		/// </summary>
		public class DisabledToolModeChangedEventArgs : global::System.EventArgs {
			public DisabledToolModeChangedEventArgs (global::System.Collections.Generic.ICollection<ToolManager.ToolMode> disabledToolModes)
			{
				this.disabledToolModes = disabledToolModes;
			}

			global::System.Collections.Generic.ICollection<ToolManager.ToolMode> disabledToolModes;
			public global::System.Collections.Generic.ICollection<ToolManager.ToolMode> DisabledToolModes {
				get { return disabledToolModes; }
			}
		}

		/// <summary>
		/// Carries the undo-redo visibility flag as a Java Boolean, which can be null when Java
		/// passed null, so handlers must check for null before unboxing it.
		/// </summary>
		public class UndoRedoShownChangedEventArgs : global::System.EventArgs {
			public UndoRedoShownChangedEventArgs (global::Java.Lang.Boolean isShown)
			{
				this.isShown = isShown;
			}

			global::Java.Lang.Boolean isShown;
			public global::Java.Lang.Boolean IsShown {
				get { return isShown; }
			}
		}

		internal sealed partial class IToolChangedListenerImplementor : global::Java.Lang.Object, IToolChangedListener {
			/// <summary>
			/// Builds its Java peer in the same order as the ToolManagerChangedListener
			/// implementor: skip if a handle already exists, otherwise Start, SetHandle and Finish
			/// with the "()V" constructor, then store sender.
			/// </summary>
			public unsafe IToolChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Either tool may be null. Both are passed to the event args in the order new tool,
			/// then old tool, after the handler is copied to a local so it cannot be cleared
			/// between the check and the call.
			/// </summary>
			public void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? oldTool)
			{
				EventHandler<ToolChangedEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new ToolChangedEventArgs (newTool, oldTool));
			}

			/// <summary>
			/// Returns true when no handler is attached to Handler.
			/// </summary>
			internal static bool __IsEmpty (IToolChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
