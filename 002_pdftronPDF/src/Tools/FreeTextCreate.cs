/*
 * Exposes a Java free-text annotation tool to C# through JNI, so managed code can create the tool,
 * read and write its state, and override its steps. Every property and method forwards to a Java
 * field, instance method or static method, found by name and JNI signature through the shared
 * _members table. Calls run both ways. Managed callers reach Java through _members, while Java
 * reaches managed overrides through the static n_ callbacks, which the lazily cached Get...Handler
 * delegates hand to the runtime. Each callback finds the managed peer for the Java this pointer
 * and calls the matching virtual member, so a C# subclass override runs when Java invokes that
 * method. Local JNI references made for arguments are released in finally blocks, and GC.KeepAlive
 * holds argument wrappers until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// A class representing the Free Text Create tool
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/FreeTextCreate", DoNotGenerateAcw=true)]
	public class FreeTextCreate : global::pdftron.PDF.Tools.Tool, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener {

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every field read, instance
		/// call and static call below resolves its target through this table, using the
		/// "name.signature" key strings. JniPeerMembers returns the same table, so the base type
		/// works against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/FreeTextCreate", typeof (FreeTextCreate));

		/// <summary>
		/// A C# const: callers compile in the value true and never read the Java static field named
		/// in the Register attribute. The instance field MUseEditTextAppearance is a separate value
		/// that this constant does not track.
		/// </summary>
		[Register ("sUseEditTextAppearance")]
		public const bool SUseEditTextAppearance = (bool) true;

		/// <summary>
		/// Gets or sets whether rich content enabled
		/// </summary>
		[global::Android.Runtime.Register ("isRichContentEnabled", "()Z", "GetIsRichContentEnabledHandler")]
		public virtual unsafe bool RichContentEnabled {
			// Calls the Java isRichContentEnabled method rather than reading mRichContentEnabled,
			// so whatever logic that method has applies. The null argument pointer matches the ()Z
			// signature: no parameters and a boolean result.
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRichContentEnabled.()Z", this, null);
			}
			// The setter carries its own Register attribute. A Java call to setRichContentEnabled
			// on a managed subclass is therefore routed through GetSetRichContentEnabled_ZHandler
			// and n_SetRichContentEnabled_Z into this setter.
			[global::Android.Runtime.Register ("setRichContentEnabled", "(Z)V", "GetSetRichContentEnabled_ZHandler")]
			set {
				// One stack slot holds the boolean argument. stackalloc memory lasts only for this
				// call, which is enough because the slot is read only while the Java method is
				// being invoked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRichContentEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Gets or sets whether free text inline toggle enabled
		/// </summary>
		[global::Android.Runtime.Register ("mFreeTextInlineToggleEnabled")]
		protected bool MFreeTextInlineToggleEnabled {
			// Reads the Java instance field directly, by name and the JNI type code Z for boolean,
			// without going through any Java accessor. The setter likewise writes straight into
			// the field, so Java and managed code share one value with no managed copy.
			get { return _members.InstanceFields.GetBooleanValue ("mFreeTextInlineToggleEnabled.Z", this); }
			set {
				_members.InstanceFields.SetValue ("mFreeTextInlineToggleEnabled.Z", this, value);
			}
		}

		/// <summary>
		/// Gets or sets existing annot button pressed
		/// </summary>
		[global::Android.Runtime.Register ("mAnnotButtonPressed")]
		protected int MAnnotButtonPressed {
			get { return _members.InstanceFields.GetInt32Value ("mAnnotButtonPressed.I", this); }
			set { _members.InstanceFields.SetValue ("mAnnotButtonPressed.I", this, value); }
		}

		/// <summary>
		/// Gets or sets the current annotation style
		/// </summary>
		[global::Android.Runtime.Register ("mAnnotStyle")]
		protected global::pdftron.PDF.Model.AnnotStyle MAnnotStyle {
			// Wraps the field's object reference as a managed AnnotStyle. TransferLocalRef gives
			// the wrapper ownership of the local reference returned by GetObjectValue, so no
			// DeleteLocalRef is needed here. A null field gives a zero handle, which GetObject
			// turns into null.
			get {
				global::pdftron.PDF.Model.AnnotStyle __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (_members.InstanceFields.GetObjectValue ("mAnnotStyle.Lcom/pdftron/pdf/model/AnnotStyle;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// ToLocalJniHandle makes a new local reference for value. SetValue stores the
				// object in the field but only reads the handle, so the finally block deletes the
				// local reference even if SetValue throws. The Java field keeps its own hold on
				// the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAnnotStyle.Lcom/pdftron/pdf/model/AnnotStyle;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field. GetString converts the Java string to a managed string and, with
		/// TransferLocalRef, also releases the local reference it was given. Each read is a JNI
		/// round trip and returns a new managed string.
		/// </summary>
		[global::Android.Runtime.Register ("mCacheFileName")]
		protected string MCacheFileName {
			get {
				string __ret = global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCacheFileName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// NewString builds a Java string as a local reference for the field to store.
				// Deleting that local reference in finally does not free the stored value, because
				// the field now refers to the string itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mCacheFileName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the current edit mode (create or edit_text)
		/// </summary>
		[global::Android.Runtime.Register ("mCurrentEditMode")]
		protected int MCurrentEditMode {
			// Backing field for the edit mode, read and written directly. The EditMode property
			// below goes through the Java getEditMode method instead, so the raw field and that
			// method are separate paths to the mode.
			get { return _members.InstanceFields.GetInt32Value ("mCurrentEditMode.I", this); }
			set { _members.InstanceFields.SetValue ("mCurrentEditMode.I", this, value); }
		}

		/// <summary>
		/// Gets or sets the dialog of the free text note
		/// </summary>
		[global::Android.Runtime.Register ("mDialogFreeTextNote")]
		protected DialogFreeTextNote MDialogFreeTextNote {
			get {
				// Same ownership pattern as MAnnotStyle: the returned wrapper owns the local
				// reference, and an unset field yields null.
				global::pdftron.PDF.Tools.DialogFreeTextNote __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogFreeTextNote> (_members.InstanceFields.GetObjectValue ("mDialogFreeTextNote.Lcom/pdftron/pdf/tools/DialogFreeTextNote;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Stores value's Java object in the field and then drops the temporary local
				// reference. A null value leaves the field holding Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDialogFreeTextNote.Lcom/pdftron/pdf/tools/DialogFreeTextNote;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the current color of the free text fill
		/// </summary>
		[global::Android.Runtime.Register ("mFillColor")]
		protected int MFillColor {
			// The int is copied in both directions unchanged. No conversion to or from a managed
			// color type happens here.
			get { return _members.InstanceFields.GetInt32Value ("mFillColor.I", this); }
			set { _members.InstanceFields.SetValue ("mFillColor.I", this, value); }
		}

		/// <summary>
		/// Gets or sets horizontal alignment for the text
		/// </summary>
		[global::Android.Runtime.Register ("mHorizontalAlignment")]
		protected int MHorizontalAlignment {
			// The alignment code passes through as a plain int. Valid values are set by the Java
			// side, and nothing here checks them.
			get { return _members.InstanceFields.GetInt32Value ("mHorizontalAlignment.I", this); }
			set { _members.InstanceFields.SetValue ("mHorizontalAlignment.I", this, value); }
		}

		/// <summary>
		/// Gets or sets the custom InlineEditText object
		/// </summary>
		[global::Android.Runtime.Register ("mInlineEditText")]
		protected global::pdftron.PDF.Tools.Utils.InlineEditText MInlineEditText {
			get {
				// The JNI descriptor names the Java class in a utils package, while the managed
				// type sits under Tools.Utils. The descriptor must match the Java field's declared
				// type exactly, or the field lookup fails when this getter runs.
				global::pdftron.PDF.Tools.Utils.InlineEditText __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.InlineEditText> (_members.InstanceFields.GetObjectValue ("mInlineEditText.Lcom/pdftron/pdf/utils/InlineEditText;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Must use the same descriptor as the getter, since both address one field. The
				// temporary local reference is released whether or not the write succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInlineEditText.Lcom/pdftron/pdf/utils/InlineEditText;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets whether on close occurred
		/// </summary>
		[global::Android.Runtime.Register ("mOnCloseOccurred")]
		protected bool MOnCloseOccurred {
			// Boolean flag kept on the Java object. Managed code and Java code read and write the
			// same storage, with no managed copy.
			get { return _members.InstanceFields.GetBooleanValue ("mOnCloseOccurred.Z", this); }
			set { _members.InstanceFields.SetValue ("mOnCloseOccurred.Z", this, value); }
		}

		/// <summary>
		/// Gets or sets whether on up occurred
		/// </summary>
		[global::Android.Runtime.Register ("mOnUpOccurred")]
		protected bool MOnUpOccurred {
			// Like MOnCloseOccurred, every get or set is a separate JNI field access. Reading it
			// repeatedly costs a round trip each time rather than a cached value.
			get { return _members.InstanceFields.GetBooleanValue ("mOnUpOccurred.Z", this); }
			set { _members.InstanceFields.SetValue ("mOnUpOccurred.Z", this, value); }
		}

		/// <summary>
		/// Gets or sets the current opacity of the free text
		/// </summary>
		[global::Android.Runtime.Register ("mOpacity")]
		protected float MOpacity {
			// Float read and written with the F type code. No range is enforced here, so any float
			// written, including NaN or a negative value, reaches Java as is.
			get { return _members.InstanceFields.GetSingleValue ("mOpacity.F", this); }
			set { _members.InstanceFields.SetValue ("mOpacity.F", this, value); }
		}

		/// <summary>
		/// Gets or sets the page number to use to add a Free Text annotation
		/// </summary>
		[global::Android.Runtime.Register ("mPageNum")]
		protected int MPageNum {
			// Page number written straight to the Java field. Nothing here checks it against the
			// document, so a zero or out-of-range number is stored unchanged.
			get { return _members.InstanceFields.GetInt32Value ("mPageNum.I", this); }
			set { _members.InstanceFields.SetValue ("mPageNum.I", this, value); }
		}

		/// <summary>
		/// Gets or sets the name of the font that the free text will use
		/// </summary>
		[global::Android.Runtime.Register ("mPDFTronFontName")]
		protected string MPDFTronFontName {
			get {
				// Returns a new managed string on each read. A null Java field gives null.
				string __ret = global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPDFTronFontName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// The Java string exists only as a local reference until the field stores it. The
				// finally block releases that reference even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPDFTronFontName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw backing field of RichContentEnabled. Writing it here skips setRichContentEnabled, so
		/// any work that Java setter does when the flag changes does not run.
		/// </summary>
		[global::Android.Runtime.Register ("mRichContentEnabled")]
		protected bool MRichContentEnabled {
			get { return _members.InstanceFields.GetBooleanValue ("mRichContentEnabled.Z", this); }
			set { _members.InstanceFields.SetValue ("mRichContentEnabled.Z", this, value); }
		}

		/// <summary>
		/// Gets or sets the RichTextViewModel object
		/// </summary>
		[global::Android.Runtime.Register ("mRichTextViewModel")]
		protected global::pdftron.PDF.ViewModel.RichTextViewModel MRichTextViewModel {
			get {
				// Wraps the view model object the field refers to, owning the returned local
				// reference. It is null when the field is unset.
				global::pdftron.PDF.ViewModel.RichTextViewModel __ret = global::Java.Lang.Object.GetObject<global::pdftron.PDF.ViewModel.RichTextViewModel> (_members.InstanceFields.GetObjectValue ("mRichTextViewModel.Lcom/pdftron/pdf/viewmodel/RichTextViewModel;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the handle of value, or Java null, then releases the temporary local
					// reference in finally.
					_members.InstanceFields.SetValue ("mRichTextViewModel.Lcom/pdftron/pdf/viewmodel/RichTextViewModel;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the x coordinate of the free text target point
		/// </summary>
		[global::Android.Runtime.Register ("mStoredPointX")]
		protected float MStoredPointX {
			// X half of the stored point, as a float. It and MStoredPointY are written by separate
			// calls, so set both before any code reads them as a pair.
			get { return _members.InstanceFields.GetSingleValue ("mStoredPointX.F", this); }
			set { _members.InstanceFields.SetValue ("mStoredPointX.F", this, value); }
		}

		/// <summary>
		/// Gets or sets the y coordinate of the free text target point
		/// </summary>
		[global::Android.Runtime.Register ("mStoredPointY")]
		protected float MStoredPointY {
			// Y half of the stored point. It is a separate JNI field from X, with no link between
			// the two writes.
			get { return _members.InstanceFields.GetSingleValue ("mStoredPointY.F", this); }
			set { _members.InstanceFields.SetValue ("mStoredPointY.F", this, value); }
		}

		/// <summary>
		/// Gets or sets the timestamp of when the InlineEditTextPosition is set
		/// </summary>
		[global::Android.Runtime.Register ("mStoredTimeStamp")]
		protected long MStoredTimeStamp {
			// J is the JNI code for a 64-bit long. The value passes through unchanged, and no unit
			// or clock is enforced here.
			get { return _members.InstanceFields.GetInt64Value ("mStoredTimeStamp.J", this); }
			set { _members.InstanceFields.SetValue ("mStoredTimeStamp.J", this, value); }
		}

		/// <summary>
		/// Gets or sets the current color of the free text outline
		/// </summary>
		[global::Android.Runtime.Register ("mStrokeColor")]
		protected int MStrokeColor {
			// Plain int in both directions. Like the fill and text colors, it is not converted to
			// a managed color type.
			get { return _members.InstanceFields.GetInt32Value ("mStrokeColor.I", this); }
			set { _members.InstanceFields.SetValue ("mStrokeColor.I", this, value); }
		}

		/// <summary>
		/// Where the free text should start in canvas space
		/// </summary>
		[global::Android.Runtime.Register ("mTargetPointCanvasSpace")]
		protected global::Android.Graphics.PointF MTargetPointCanvasSpace {
			get {
				// Wraps the PointF the field refers to, owning the returned local reference. An
				// unset field gives null rather than an empty point.
				global::Android.Graphics.PointF __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mTargetPointCanvasSpace.Landroid/graphics/PointF;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the handle of value, or Java null, then deletes the temporary local
					// reference so repeated sets do not pile up references.
					_members.InstanceFields.SetValue ("mTargetPointCanvasSpace.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Where the free text should start in page space
		/// </summary>
		[global::Android.Runtime.Register ("mTargetPointPageSpace")]
		protected global::ixratra.PDF.Point MTargetPointPageSpace {
			// Gets the page-space point as an ixratra.PDF.Point wrapper that owns the local
			// reference. An unset field yields null.
			get {
				// The Java type is com/pdftron/pdf/Point, while the managed type lives in the
				// ixratra namespace. Both names must stay as they are for the binding to
				// resolve.
				global::ixratra.PDF.Point __ret = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (_members.InstanceFields.GetObjectValue ("mTargetPointPageSpace.Lcom/pdftron/pdf/Point;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The descriptor here must stay in step with the getter's, since both name the
					// same Java field and type.
					_members.InstanceFields.SetValue ("mTargetPointPageSpace.Lcom/pdftron/pdf/Point;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the current color of the free text
		/// </summary>
		[global::Android.Runtime.Register ("mTextColor")]
		protected int MTextColor {
			// Text color as a raw int, separate from MStrokeColor and MFillColor. Each of the
			// three is its own Java field.
			get { return _members.InstanceFields.GetInt32Value ("mTextColor.I", this); }
			set { _members.InstanceFields.SetValue ("mTextColor.I", this, value); }
		}

		/// <summary>
		/// Gets or sets the size of the free text
		/// </summary>
		[global::Android.Runtime.Register ("mTextSize")]
		protected float MTextSize {
			// Float size written straight to Java. Nothing here checks that it is positive.
			get { return _members.InstanceFields.GetSingleValue ("mTextSize.F", this); }
			set { _members.InstanceFields.SetValue ("mTextSize.F", this, value); }
		}

		/// <summary>
		/// Gets or sets the thickness of the free text
		/// </summary>
		[global::Android.Runtime.Register ("mThickness")]
		protected float MThickness {
			// Float thickness, passed through without any range check.
			get { return _members.InstanceFields.GetSingleValue ("mThickness.F", this); }
			set { _members.InstanceFields.SetValue ("mThickness.F", this, value); }
		}

		/// <summary>
		/// Gets or sets whether edit mode needs to be updated
		/// </summary>
		[global::Android.Runtime.Register ("mUpdateEditMode")]
		protected bool MUpdateEditMode {
			// Boolean flag on the Java object. Setting it here changes only the field and calls no
			// Java method.
			get { return _members.InstanceFields.GetBooleanValue ("mUpdateEditMode.Z", this); }
			set { _members.InstanceFields.SetValue ("mUpdateEditMode.Z", this, value); }
		}

		/// <summary>
		/// Gets or sets whether to use and update the editText appearance
		/// </summary>
		[global::Android.Runtime.Register ("mUseEditTextAppearance")]
		protected bool MUseEditTextAppearance {
			// Instance field that sits beside the SUseEditTextAppearance constant. The constant
			// stays true whatever this field holds.
			get { return _members.InstanceFields.GetBooleanValue ("mUseEditTextAppearance.Z", this); }
			set { _members.InstanceFields.SetValue ("mUseEditTextAppearance.Z", this, value); }
		}

		/// <summary>
		/// Gets or sets vertical alignment for the text
		/// </summary>
		[global::Android.Runtime.Register ("mVerticalAlignment")]
		protected int MVerticalAlignment {
			// Int alignment code paired with MHorizontalAlignment. It is stored as given, with no
			// validation.
			get { return _members.InstanceFields.GetInt32Value ("mVerticalAlignment.I", this); }
			set { _members.InstanceFields.SetValue ("mVerticalAlignment.I", this, value); }
		}

		/// <summary>
		/// Raw JNI class handle for internal code that needs a jclass. It comes from the same
		/// _members table, so it matches ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. transfer tells the base
		/// whether the wrapper takes ownership of the reference it is given. Used when Java hands
		/// an existing object to managed code.
		/// </summary>
		protected FreeTextCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java tool bound to ctrl. The base is given a zero handle, so the real Java
		/// object is made in the body below.
		/// </summary>
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe FreeTextCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this constructor is
			// building its managed peer. The early return avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes ctrl's handle, or Java null when ctrl is null. The same __args go to both
				// the start and the finish of the creation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType (), __args);
				// SetHandle runs between the two creation steps, so the wrapper is tied to the new
				// Java object before FinishCreateInstance completes. Callbacks made during
				// construction can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// KeepAlive stops ctrl's wrapper from being collected, and its handle released,
				// before the Java constructor has used the handle taken from it.
				global::System.GC.KeepAlive (ctrl);
			}
		}
		/// <summary>
		/// Cache for the Java-to-managed delegate. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;

		/// <summary>
		/// This name appears in the Register attribute on CreateAnnotType. The runtime calls it
		/// when wiring a Java subclass's native method, so Java calls reach n_GetCreateAnnotType.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCreateAnnotType));
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw this pointer to its managed peer without taking
		/// ownership (DoNotTransfer, because JNI owns the argument) and returns the virtual
		/// CreateAnnotType, so the value from a C# override is what Java sees.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAnnotType;
		}

		/// <summary>
		/// Overrides the base tool's property by asking the Java getCreateAnnotType method for the
		/// int.
		/// </summary>
		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getEditMode callback, created on first use.
		/// </summary>
		static Delegate cb_getEditMode_GetEditMode_I;

		static Delegate GetGetEditModeHandler ()
		{
			if (cb_getEditMode_GetEditMode_I == null)
				cb_getEditMode_GetEditMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEditMode));
			return cb_getEditMode_GetEditMode_I;
		}

		/// <summary>
		/// Lets Java read the edit mode through the managed virtual EditMode, so a C# override
		/// answers Java's own getEditMode calls.
		/// </summary>
		static int n_GetEditMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EditMode;
		}

		/// <summary>
		/// Protected and read-only. The value comes from the Java getEditMode method, not from
		/// reading MCurrentEditMode directly.
		/// </summary>
		protected  unsafe virtual int EditMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getEditMode' and count(parameter)=0]"
			[Register ("getEditMode", "()I", "GetGetEditModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEditMode.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the RectF-returning callback.
		/// </summary>
		static Delegate cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_;

		static Delegate GetGetInlineEditTextPositionHandler ()
		{
			if (cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_ == null)
				cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInlineEditTextPosition));
			return cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Converts the managed RectF result back into a local reference for Java. A null RectF
		/// gives a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetInlineEditTextPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InlineEditTextPosition);
		}

		/// <summary>
		/// Gets the InlineEditText position
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF InlineEditTextPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getInlineEditTextPosition' and count(parameter)=0]"
			[Register ("getInlineEditTextPosition", "()Landroid/graphics/RectF;", "GetGetInlineEditTextPositionHandler")]
			get {
				// Each read returns a new managed wrapper around the RectF that Java returns. The
				// wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInlineEditTextPosition.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isFreeTextEditing callback.
		/// </summary>
		static Delegate cb_isFreeTextEditing_IsFreeTextEditing_Z;

		static Delegate GetIsFreeTextEditingHandler ()
		{
			if (cb_isFreeTextEditing_IsFreeTextEditing_Z == null)
				cb_isFreeTextEditing_IsFreeTextEditing_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFreeTextEditing));
			return cb_isFreeTextEditing_IsFreeTextEditing_Z;
		}

		/// <summary>
		/// Lets Java ask the managed IsFreeTextEditing, so a subclass override decides the answer
		/// for Java callers too.
		/// </summary>
		static bool n_IsFreeTextEditing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeTextEditing;
		}

		/// <summary>
		/// Returns whether free text inline editing is enabled
		/// </summary>
		/// <returns>Returns true if free text inline editing is enabled, false otherwise</returns>
		protected  unsafe virtual bool IsFreeTextEditing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='isFreeTextEditing' and count(parameter)=0]"
			[Register ("isFreeTextEditing", "()Z", "GetIsFreeTextEditingHandler")]
			get {
				// Calls the Java isFreeTextEditing method with no arguments and returns its
				// boolean. Nothing is cached, so every read is a fresh call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFreeTextEditing.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the rich-content getter callback.
		/// </summary>
		static Delegate cb_isRichContentEnabled_IsRichContentEnabled_Z;

		static Delegate GetIsRichContentEnabledHandler ()
		{
			if (cb_isRichContentEnabled_IsRichContentEnabled_Z == null)
				cb_isRichContentEnabled_IsRichContentEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRichContentEnabled));
			return cb_isRichContentEnabled_IsRichContentEnabled_Z;
		}

		/// <summary>
		/// Java's isRichContentEnabled reaches the managed getter here, which in turn calls the
		/// Java method unless a subclass overrides it.
		/// </summary>
		static bool n_IsRichContentEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RichContentEnabled;
		}

		/// <summary>
		/// Cached delegate for the rich-content setter callback.
		/// </summary>
		static Delegate cb_setRichContentEnabled_SetRichContentEnabled_Z_V;

		static Delegate GetSetRichContentEnabled_ZHandler ()
		{
			if (cb_setRichContentEnabled_SetRichContentEnabled_Z_V == null)
				cb_setRichContentEnabled_SetRichContentEnabled_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRichContentEnabled_Z));
			return cb_setRichContentEnabled_SetRichContentEnabled_Z_V;
		}

		/// <summary>
		/// Java passes the new flag. Routing it through the managed setter means a C# override of
		/// RichContentEnabled sees changes that start in Java.
		/// </summary>
		static void n_SetRichContentEnabled_Z (IntPtr jnienv, IntPtr native__this, bool richContentEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RichContentEnabled = richContentEnabled;
		}

		/// <summary>
		/// Cached delegate for the ToolMode callback.
		/// </summary>
		static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;

		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolMode));
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Returns the managed ToolMode result to Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}

		/// <summary>
		/// Gets the mode
		/// </summary>
		/// <returns>A ToolModeBase representing FREE_TEXT</returns>
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// GetObject builds an IToolModeBase interface wrapper over the returned Java
				// object. The $ in the descriptor marks ToolModeBase as nested in ToolManager on
				// the Java side.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the text watcher's afterTextChanged callback.
		/// </summary>
		static Delegate cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V;

		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V == null)
				cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AfterTextChanged_Landroid_text_Editable_));
			return cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V;
		}

		/// <summary>
		/// Android calls this as a TextWatcher after an edit. The editable is wrapped without
		/// ownership, since Java still holds the reference.
		/// </summary>
		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable s)
		{
			// Sends the editable's handle, or Java null. s must be backed by a Java.Lang.Object,
			// because the cast throws InvalidCastException otherwise.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
			} finally {
				// Keeps s reachable until Java returns, so its handle stays valid during the call.
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Cached delegate for the beforeTextChanged callback.
		/// </summary>
		static Delegate cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;

		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_BeforeTextChanged_Ljava_lang_CharSequence_III));
			return cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// Per the Android TextWatcher contract, start is where the change begins, count is how
		/// many characters will be replaced, and after is the length of their replacement.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
		{
			// CharSequence.ToLocalJniHandle makes a local reference that this method owns, unlike
			// AfterTextChanged, which borrows s's handle. That is why the finally block calls
			// DeleteLocalRef.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Overload for managed strings. It wraps s in a Java String, forwards to the ICharSequence
		/// overload and disposes the wrapper; null stays null. For example, ("abc", 1, 1, 2) sends
		/// abc with start 1, count 1 and after 2.
		/// </summary>
		public void BeforeTextChanged (string s, int start, int count, int after)
		{
			var native_s = s == null ? null : new global::Java.Lang.String (s);
			BeforeTextChanged ((Java.Lang.ICharSequence)native_s, start, count, after);
			if (native_s != null)
				native_s.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='calcFreeTextBBox' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.annots.FreeText'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.pdftron.pdf.Point']]"
		[Register ("calcFreeTextBBox", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FreeText;IZLcom/pdftron/pdf/Point;)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect CalcFreeTextBBox (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annots.FreeText freeText, int pageNum, bool isRightToLeft, global::ixratra.PDF.Point targetPoint)
		{
			// A static call with no this object, so it uses StaticMethods. Each null reference
			// argument becomes Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
				__args [2] = new JniArgumentValue (pageNum);
				__args [3] = new JniArgumentValue (isRightToLeft);
				__args [4] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				// The descriptor lists PDFViewCtrl, FreeText, int (I), boolean (Z) and Point in
				// that order, matching __args slots 0 to 4. Reordering either side breaks the
				// call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("calcFreeTextBBox.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/annots/FreeText;IZLcom/pdftron/pdf/Point;)Lcom/pdftron/pdf/Rect;", __args);
				// The Rect wrapper takes ownership of the returned local reference. A null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three KeepAlive calls hold the reference-typed arguments until Java has
				// finished with their handles. The int and bool need none.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (freeText);
				global::System.GC.KeepAlive (targetPoint);
			}
		}

		/// <summary>
		/// Cached delegate for the commitFreeTextImpl callback.
		/// </summary>
		static Delegate cb_commitFreeTextImpl_CommitFreeTextImpl_Ljava_lang_String_Z_V;

		static Delegate GetCommitFreeTextImpl_Ljava_lang_String_ZHandler ()
		{
			if (cb_commitFreeTextImpl_CommitFreeTextImpl_Ljava_lang_String_Z_V == null)
				cb_commitFreeTextImpl_CommitFreeTextImpl_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CommitFreeTextImpl_Ljava_lang_String_Z));
			return cb_commitFreeTextImpl_CommitFreeTextImpl_Ljava_lang_String_Z_V;
		}

		/// <summary>
		/// Java's string argument is converted to a managed string without taking ownership,
		/// because the caller owns that reference.
		/// </summary>
		static void n_CommitFreeTextImpl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool immediateEditTextRemoval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.CommitFreeTextImpl (text, immediateEditTextRemoval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='commitFreeTextImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("commitFreeTextImpl", "(Ljava/lang/String;Z)V", "GetCommitFreeTextImpl_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void CommitFreeTextImpl (string text, bool immediateEditTextRemoval)
		{
			// Strings need a new Java String rather than an existing handle, so the local
			// reference made here is released in finally. No KeepAlive is needed, because a
			// managed string is not a Java peer.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (immediateEditTextRemoval);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("commitFreeTextImpl.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for the createAnnot callback.
		/// </summary>
		static Delegate cb_createAnnot_CreateAnnot_Ljava_lang_String__V;

		static Delegate GetCreateAnnot_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnot_CreateAnnot_Ljava_lang_String__V == null)
				cb_createAnnot_CreateAnnot_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CreateAnnot_Ljava_lang_String_));
			return cb_createAnnot_CreateAnnot_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts Java's contents string and hands it to the managed virtual CreateAnnot, so a
		/// subclass can change how annotations are built.
		/// </summary>
		static void n_CreateAnnot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			__this.CreateAnnot (contents);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='createAnnot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAnnot", "(Ljava/lang/String;)V", "GetCreateAnnot_Ljava_lang_String_Handler")]
		protected virtual unsafe void CreateAnnot (string contents)
		{
			// Builds a temporary Java string for the single argument and deletes it once the Java
			// method returns or throws.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contents);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createAnnot.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contents);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-free createFreeText callback.
		/// </summary>
		static Delegate cb_createFreeText_CreateFreeText_V;

		static Delegate GetCreateFreeTextHandler ()
		{
			if (cb_createFreeText_CreateFreeText_V == null)
				cb_createFreeText_CreateFreeText_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateFreeText));
			return cb_createFreeText_CreateFreeText_V;
		}

		/// <summary>
		/// Java's createFreeText call lands here and runs the managed virtual, so an override takes
		/// effect for Java callers.
		/// </summary>
		static void n_CreateFreeText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateFreeText ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='createFreeText' and count(parameter)=0]"
		[Register ("createFreeText", "()V", "GetCreateFreeTextHandler")]
		protected virtual unsafe void CreateFreeText ()
		{
			// No arguments, so null is passed for the argument pointer, matching the ()V
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createFreeText.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getDefaultRect' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FreeText']]"
		[Register ("getDefaultRect", "(Lcom/pdftron/pdf/annots/FreeText;)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect GetDefaultRect (global::ixratra.PDF.Annots.FreeText freeText)
		{
			// Static lookup on a FreeText annotation. A null freeText is sent to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultRect.(Lcom/pdftron/pdf/annots/FreeText;)Lcom/pdftron/pdf/Rect;", __args);
				// The wrapper owns the returned Rect reference, and a null result maps to null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (freeText);
			}
		}

		/// <summary>
		/// Cached delegate for the getFreeTextBBox callback.
		/// </summary>
		static Delegate cb_getFreeTextBBox_GetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_Z_Lcom_pdftron_pdf_Rect_;

		static Delegate GetGetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_ZHandler ()
		{
			if (cb_getFreeTextBBox_GetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_Z_Lcom_pdftron_pdf_Rect_ == null)
				cb_getFreeTextBBox_GetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_Z_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_GetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_Z));
			return cb_getFreeTextBBox_GetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_Z_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Java supplies the annotation and the direction flag. The managed method's Rect result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_freeText, bool isRightToLeft)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var freeText = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FreeText> (native_freeText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFreeTextBBox (freeText, isRightToLeft));
		}

		/// <summary>
		/// Returns the free text bounding box
		/// </summary>
		/// <param name="freeText">The free text annotation</param>
		/// <param name="isRightToLeft">A boolean indicating if it is right to left text or not</param>
		/// <returns>The free text bounding box</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getFreeTextBBox' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FreeText'] and parameter[2][@type='boolean']]"
		[Register ("getFreeTextBBox", "(Lcom/pdftron/pdf/annots/FreeText;Z)Lcom/pdftron/pdf/Rect;", "GetGetFreeTextBBox_Lcom_pdftron_pdf_annots_FreeText_ZHandler")]
		protected virtual unsafe global::ixratra.PDF.Rect GetFreeTextBBox (global::ixratra.PDF.Annots.FreeText freeText, bool isRightToLeft)
		{
			// Passes the annotation handle and the boolean as the two slots of the (FreeText, Z)
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
				__args [1] = new JniArgumentValue (isRightToLeft);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFreeTextBBox.(Lcom/pdftron/pdf/annots/FreeText;Z)Lcom/pdftron/pdf/Rect;", this, __args);
				// Wraps the Rect that the Java getFreeTextBBox returns and owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (freeText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getRectUnion' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Rect'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("getRectUnion", "(Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect GetRectUnion (global::ixratra.PDF.Rect rect1, global::ixratra.PDF.Rect rect2)
		{
			// Both rects are sent as handles, with null for a missing one. The result comes from
			// the Java static getRectUnion as a new wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rect1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect1).Handle);
				__args [1] = new JniArgumentValue ((rect2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRectUnion.(Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Rect;", __args);
				// The returned Rect is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rect1);
				global::System.GC.KeepAlive (rect2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='getTextBBoxOnPage' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.Point']]"
		[Register ("getTextBBoxOnPage", "(Lcom/pdftron/pdf/PDFViewCtrl;ILcom/pdftron/pdf/Point;)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect GetTextBBoxOnPage (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, int pageNum, global::ixratra.PDF.Point targetPoint)
		{
			// Static call with a view control, an int page number and a point. The int goes by
			// value, and the two references are kept alive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTextBBoxOnPage.(Lcom/pdftron/pdf/PDFViewCtrl;ILcom/pdftron/pdf/Point;)Lcom/pdftron/pdf/Rect;", __args);
				// A null Java result becomes a null managed Rect.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (targetPoint);
			}
		}

		/// <summary>
		/// Cached delegate for the initFreeText callback.
		/// </summary>
		static Delegate cb_initFreeText_InitFreeText_Landroid_graphics_PointF__V;

		static Delegate GetInitFreeText_Landroid_graphics_PointF_Handler ()
		{
			if (cb_initFreeText_InitFreeText_Landroid_graphics_PointF__V == null)
				cb_initFreeText_InitFreeText_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InitFreeText_Landroid_graphics_PointF_));
			return cb_initFreeText_InitFreeText_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Wraps Java's PointF without ownership and calls the managed virtual InitFreeText, so an
		/// override sees the same point.
		/// </summary>
		static void n_InitFreeText_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.InitFreeText (point);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='initFreeText' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("initFreeText", "(Landroid/graphics/PointF;)V", "GetInitFreeText_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void InitFreeText (global::Android.Graphics.PointF point)
		{
			// Sends the point's handle, or Java null, then keeps the wrapper alive until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initFreeText.(Landroid/graphics/PointF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-free initTextStyle callback.
		/// </summary>
		static Delegate cb_initTextStyle_InitTextStyle_V;

		static Delegate GetInitTextStyleHandler ()
		{
			if (cb_initTextStyle_InitTextStyle_V == null)
				cb_initTextStyle_InitTextStyle_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitTextStyle));
			return cb_initTextStyle_InitTextStyle_V;
		}

		/// <summary>
		/// Routes Java's initTextStyle to the managed virtual so a subclass can supply its own
		/// style setup.
		/// </summary>
		static void n_InitTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitTextStyle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='initTextStyle' and count(parameter)=0]"
		[Register ("initTextStyle", "()V", "GetInitTextStyleHandler")]
		protected virtual unsafe void InitTextStyle ()
		{
			// Calls the Java initTextStyle with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initTextStyle.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the inlineTextEditing callback.
		/// </summary>
		static Delegate cb_inlineTextEditing_InlineTextEditing_Ljava_lang_String__V;

		static Delegate GetInlineTextEditing_Ljava_lang_String_Handler ()
		{
			if (cb_inlineTextEditing_InlineTextEditing_Ljava_lang_String__V == null)
				cb_inlineTextEditing_InlineTextEditing_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InlineTextEditing_Ljava_lang_String_));
			return cb_inlineTextEditing_InlineTextEditing_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the interim text without ownership and forwards it to the managed virtual.
		/// </summary>
		static void n_InlineTextEditing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interimText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var interimText = JNIEnv.GetString (native_interimText, JniHandleOwnership.DoNotTransfer);
			__this.InlineTextEditing (interimText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='inlineTextEditing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inlineTextEditing", "(Ljava/lang/String;)V", "GetInlineTextEditing_Ljava_lang_String_Handler")]
		protected virtual unsafe void InlineTextEditing (string interimText)
		{
			// Temporary Java string for the interim text, released in finally.
			IntPtr native_interimText = JNIEnv.NewString (interimText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_interimText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("inlineTextEditing.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interimText);
			}
		}

		/// <summary>
		/// Cached delegate for the onAnnotButtonPressed callback.
		/// </summary>
		static Delegate cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;

		static Delegate GetOnAnnotButtonPressed_IHandler ()
		{
			if (cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V == null)
				cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnAnnotButtonPressed_I));
			return cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
		}

		/// <summary>
		/// Java passes the button id as a primitive int, so no wrapping is needed before the
		/// managed virtual runs.
		/// </summary>
		static void n_OnAnnotButtonPressed_I (IntPtr jnienv, IntPtr native__this, int button)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotButtonPressed (button);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='onAnnotButtonPressed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnnotButtonPressed", "(I)V", "GetOnAnnotButtonPressed_IHandler")]
		public virtual unsafe void OnAnnotButtonPressed (int button)
		{
			// A primitive argument needs no local reference or KeepAlive. The button value is sent
			// as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (button);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotButtonPressed.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the onTextChanged callback.
		/// </summary>
		static Delegate cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;

		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_OnTextChanged_Ljava_lang_CharSequence_III));
			return cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// Per the TextWatcher contract, before is how many characters were replaced and count is
		/// the length of the new text. This order differs from BeforeTextChanged's count and after.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
		{
			// Owns a local reference for s, as in BeforeTextChanged, and deletes it in finally.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Managed-string overload. For example, ("hello", 0, 0, 5) sends hello with start 0,
		/// before 0 and count 5, then disposes the Java String wrapper.
		/// </summary>
		public void OnTextChanged (string s, int start, int before, int count)
		{
			var native_s = s == null ? null : new global::Java.Lang.String (s);
			OnTextChanged ((Java.Lang.ICharSequence)native_s, start, before, count);
			if (native_s != null)
				native_s.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='putDefaultRect' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FreeText'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("putDefaultRect", "(Lcom/pdftron/pdf/annots/FreeText;Lcom/pdftron/pdf/Rect;)V", "")]
		public static unsafe void PutDefaultRect (global::ixratra.PDF.Annots.FreeText freeText, global::ixratra.PDF.Rect defaultRect)
		{
			// Static void call that takes an annotation and a rect. Both handles become Java null
			// when their arguments are null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((freeText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeText).Handle);
				__args [1] = new JniArgumentValue ((defaultRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultRect).Handle);
				// InvokeVoidMethod returns nothing, so there is no result to wrap.
				_members.StaticMethods.InvokeVoidMethod ("putDefaultRect.(Lcom/pdftron/pdf/annots/FreeText;Lcom/pdftron/pdf/Rect;)V", __args);
			} finally {
				global::System.GC.KeepAlive (freeText);
				global::System.GC.KeepAlive (defaultRect);
			}
		}

		/// <summary>
		/// Cached delegate for the saveAndQuitInlineEditText callback.
		/// </summary>
		static Delegate cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V;

		static Delegate GetSaveAndQuitInlineEditText_ZHandler ()
		{
			if (cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V == null)
				cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SaveAndQuitInlineEditText_Z));
			return cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed virtual so an override controls saving and
		/// quitting.
		/// </summary>
		static void n_SaveAndQuitInlineEditText_Z (IntPtr jnienv, IntPtr native__this, bool immediateEditTextRemoval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveAndQuitInlineEditText (immediateEditTextRemoval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='saveAndQuitInlineEditText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("saveAndQuitInlineEditText", "(Z)V", "GetSaveAndQuitInlineEditText_ZHandler")]
		protected virtual unsafe void SaveAndQuitInlineEditText (bool immediateEditTextRemoval)
		{
			// One boolean slot. No references are involved, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (immediateEditTextRemoval);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveAndQuitInlineEditText.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setExtraFreeTextProps callback.
		/// </summary>
		static Delegate cb_setExtraFreeTextProps_SetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect__V;

		static Delegate GetSetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_setExtraFreeTextProps_SetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect__V == null)
				cb_setExtraFreeTextProps_SetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect_));
			return cb_setExtraFreeTextProps_SetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect__V;
		}

		/// <summary>
		/// Both the annotation and the bbox are wrapped without ownership, because Java still holds
		/// their references during the call.
		/// </summary>
		static void n_SetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freetext, IntPtr native_bbox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var freetext = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FreeText> (native_freetext, JniHandleOwnership.DoNotTransfer);
			var bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraFreeTextProps (freetext, bbox);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='setExtraFreeTextProps' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FreeText'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("setExtraFreeTextProps", "(Lcom/pdftron/pdf/annots/FreeText;Lcom/pdftron/pdf/Rect;)V", "GetSetExtraFreeTextProps_Lcom_pdftron_pdf_annots_FreeText_Lcom_pdftron_pdf_Rect_Handler")]
		protected virtual unsafe void SetExtraFreeTextProps (global::ixratra.PDF.Annots.FreeText freetext, global::ixratra.PDF.Rect bbox)
		{
			// Passes the annotation and rect handles in signature order, then keeps both wrappers
			// alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((freetext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freetext).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtraFreeTextProps.(Lcom/pdftron/pdf/annots/FreeText;Lcom/pdftron/pdf/Rect;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (freetext);
				global::System.GC.KeepAlive (bbox);
			}
		}

		/// <summary>
		/// Cached delegate for the setNextToolMode callback.
		/// </summary>
		static Delegate cb_setNextToolMode_SetNextToolMode_V;

		static Delegate GetSetNextToolModeHandler ()
		{
			if (cb_setNextToolMode_SetNextToolMode_V == null)
				cb_setNextToolMode_SetNextToolMode_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetNextToolMode));
			return cb_setNextToolMode_SetNextToolMode_V;
		}

		/// <summary>
		/// Routes Java's setNextToolMode to the managed virtual so a subclass can choose the next
		/// mode.
		/// </summary>
		static void n_SetNextToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNextToolMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='setNextToolMode' and count(parameter)=0]"
		[Register ("setNextToolMode", "()V", "GetSetNextToolModeHandler")]
		protected virtual unsafe void SetNextToolMode ()
		{
			// Argument-free call to the Java setNextToolMode.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextToolMode.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the toggleToFreeTextDialog callback.
		/// </summary>
		static Delegate cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V;

		static Delegate GetToggleToFreeTextDialog_Ljava_lang_String_Handler ()
		{
			if (cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V == null)
				cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ToggleToFreeTextDialog_Ljava_lang_String_));
			return cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts Java's interim text without ownership and calls the managed virtual.
		/// </summary>
		static void n_ToggleToFreeTextDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interimText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeTextCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var interimText = JNIEnv.GetString (native_interimText, JniHandleOwnership.DoNotTransfer);
			__this.ToggleToFreeTextDialog (interimText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeTextCreate']/method[@name='toggleToFreeTextDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toggleToFreeTextDialog", "(Ljava/lang/String;)V", "GetToggleToFreeTextDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ToggleToFreeTextDialog (string interimText)
		{
			// Makes a Java string for the interim text and releases it in finally, even if the
			// Java call throws.
			IntPtr native_interimText = JNIEnv.NewString (interimText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_interimText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleToFreeTextDialog.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interimText);
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so base-class calls on this object
		/// resolve against this Java class. It is hidden from the debugger and the code editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle for this binding level, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type this binding level represents. Paired with ThresholdClass, it tells the
		/// base which Java and managed types this class stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
