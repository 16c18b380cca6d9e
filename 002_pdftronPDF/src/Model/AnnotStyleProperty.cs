/*
 * Exposes the Java AnnotStyleProperty class and its four nested Java enums to managed code through
 * JNI, keeping no state of its own beyond the JNI handle: every flag, unit list and precision list
 * lives in the Java object. A caller either builds a new Java object from an annotation type
 * number or gets an existing one wrapped through the internal handle constructor. The caller then
 * reads flags with the CanShow methods and writes them with the Set methods, each of which returns
 * the AnnotStyleProperty reference the Java method gives back, so calls can be chained. The
 * measurement getters and setters move arrays of the nested enum wrappers across JNI, and the
 * setters copy elements back after the call. Parcel support comes from the CREATOR field,
 * DescribeContents and WriteToParcel. Each class resolves its Java methods and fields through its
 * own static JniPeerMembers table, keyed by member name plus JNI signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyleProperty", DoNotGenerateAcw=true)]
	public sealed partial class AnnotStyleProperty : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Android's Parcelable contract has the Java class publish a static CREATOR field, and
		/// this property exposes it to managed code. The value is read from the Java static field
		/// on every get, so code that needs it often can keep the returned wrapper instead of
		/// crossing JNI each time.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The key joins the Java field name to its JNI type descriptor after a dot. Here
				// the descriptor names android.os.Parcelable.Creator, with a dollar sign marking
				// the nested interface, as JNI descriptors require.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// GetObjectValue resolves the field ID once through _members, caches it for later
				// calls, and returns a local JNI reference to whatever object the static field
				// holds right now.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over the local reference and release it, so
				// this getter never deletes it itself. A zero handle, meaning the Java field held
				// null, comes back as null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class this wrapper is bound to, read from the peer type held
		/// in _members. The new modifier hides the inherited static member of the same name, so
		/// code in this assembly that asks AnnotStyleProperty for class_ref gets this class and not
		/// a base class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the shared _members table, so handle management and
		/// member lookup done by the base resolve against the Java AnnotStyleProperty class. The
		/// attributes keep the member out of debugger views and editor completion and silence the
		/// trimming warning about it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type mark the boundary of this wrapper; the base uses them when deciding
		/// how to dispatch calls. Both are read from _members, so they name the same class as every
		/// method lookup in this file.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdClass' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the System.Type registered with _members, which is
		/// AnnotStyleProperty itself because _members was built with typeof (AnnotStyleProperty)
		/// and the sealed class cannot be subclassed in managed code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses it
		/// when a JNI reference to this Java class must become a managed object, for instance
		/// inside GetObject. The transfer value tells the wrapper whether it takes over the
		/// reference or must leave it with the caller.
		/// </summary>
		internal AnnotStyleProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java AnnotStyleProperty by running the Java constructor with signature
		/// (I)V, one int argument and no result. The base call starts with a zero handle and
		/// DoNotTransfer, so no Java object is bound yet when the body begins.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AnnotStyleProperty (int annotType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound to this managed instance
			// before the body ran, as happens when construction started on the Java side. Creating
			// a second Java object here would leave the first one without its managed peer, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack holds annotType; the unsafe modifier is what permits
			// the pointer. The memory is released when the constructor returns, which is after
			// both JNI calls that read it have finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the int as a JNI jint; the number is passed through
			// unchanged, so a value of 0 or a negative number reaches the Java constructor as is.
			__args [0] = new JniArgumentValue (annotType);
			// StartCreateInstance allocates a Java object for the runtime type from GetType() and
			// returns its reference without running the Java constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be bound before FinishCreateInstance: if the Java constructor calls
			// back into managed code, the callback has to find this instance already tied to the
			// new Java object. TransferLocalRef lets the wrapper turn the local reference into one
			// it owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now bound to this instance, using the same
			// signature string and the same argument array as the allocation step; a signature
			// that matched no Java constructor would fail the lookup here.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Reads the annotation type number from the Java getter getAnnotType, signature ()I, no
		/// arguments and an int result. No managed field backs the property; every read crosses JNI
		/// and returns whatever the Java object holds at that moment.
		/// </summary>
		public unsafe int AnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='getAnnotType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnnotType", "()I", "")]
			get {
				// Key for the cached method ID: Java method name, a dot, then the JNI signature.
				// The first call resolves the ID through _members and later calls reuse it, so the
				// string must match the Java declaration exactly.
				const string __id = "getAnnotType.()I";
			try {
				// InvokeAbstractInt32Method calls the Java method on this object with ordinary
				// virtual dispatch; the null argument pointer is correct because the Java method
				// takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowAdvancedColorPicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowAdvancedColorPicker", "()Z", "")]
		public unsafe bool CanShowAdvancedColorPicker ()
		{
			// Signature ()Z means no arguments and a Java boolean result, which JNI hands back as
			// a managed bool. Like every CanShow method in this class, the answer is fetched from
			// the Java object on each call and nothing is cached on the managed side, so a change
			// made by a setter or by Java code shows on the next call.
			const string __id = "canShowAdvancedColorPicker.()Z";
			try {
				// A Java exception thrown by the Java method comes back to the caller as a managed
				// exception, not as a false result, so callers cannot treat false as a sign of
				// failure.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowBorderStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowBorderStyle", "()Z", "")]
		public unsafe bool CanShowBorderStyle ()
		{
			// The CanShow methods differ only in the Java name inside their key. Binding a further
			// Java getter the same way needs both the name and the ()Z signature to match the Java
			// declaration exactly.
			const string __id = "canShowBorderStyle.()Z";
			try {
				// The boolean travels by value; the Java object is not locked across the call, so
				// Java code running on another thread may change the answer right after it is
				// read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowDateFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowDateFormat", "()Z", "")]
		public unsafe bool CanShowDateFormat ()
		{
			// Method IDs are resolved lazily: a misspelled name in this key still compiles and
			// only fails, with a Java lookup error surfacing as an exception, the first time
			// CanShowDateFormat runs.
			const string __id = "canShowDateFormat.()Z";
			try {
				// Called on this instance's handle; the handle must still be valid, so calling
				// after the wrapper has been disposed cannot reach the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowEraserMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowEraserMode", "()Z", "")]
		public unsafe bool CanShowEraserMode ()
		{
			// Reads the eraser mode flag from Java on each call; two calls around a Java-side
			// change can return different answers, so code that must stay consistent should read
			// it once and keep the value.
			const string __id = "canShowEraserMode.()Z";
			try {
				// InvokeAbstractBooleanMethod converts the JNI jboolean to a managed bool; any
				// nonzero jboolean becomes true.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowEraserType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowEraserType", "()Z", "")]
		public unsafe bool CanShowEraserType ()
		{
			// Same ()Z shape as the other CanShow methods; the key name must track the Java method
			// name if the Java class renames it, because nothing here checks it at build time.
			const string __id = "canShowEraserType.()Z";
			try {
				// No arguments are marshalled, so no JNI references are created and none need
				// freeing, which is why the finally block has nothing to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowFillColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowFillColor", "()Z", "")]
		public unsafe bool CanShowFillColor ()
		{
			// Reads the fill color flag straight from the Java object; the managed wrapper adds no
			// default, so the value before any setter call is whatever the Java constructor chose.
			const string __id = "canShowFillColor.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowFont' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowFont", "()Z", "")]
		public unsafe bool CanShowFont ()
		{
			// Reads the font flag from Java; the call uses the method ID cached in _members after
			// the first lookup, so repeated calls cost one JNI transition each.
			const string __id = "canShowFont.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowIcons' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowIcons", "()Z", "")]
		public unsafe bool CanShowIcons ()
		{
			// Reads the icons flag from the Java object; the result is not remembered here, and a
			// caller that needs it several times in one pass can keep it in a local.
			const string __id = "canShowIcons.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowLineEndStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowLineEndStyle", "()Z", "")]
		public unsafe bool CanShowLineEndStyle ()
		{
			// Line end style and line start style are separate Java getters with separate keys;
			// swapping the two key strings would compile but read the other flag.
			const string __id = "canShowLineEndStyle.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowLineStartStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowLineStartStyle", "()Z", "")]
		public unsafe bool CanShowLineStartStyle ()
		{
			// Reads the line start style flag from Java; counterpart in shape to the line end
			// style getter just above, with its own cached method ID.
			const string __id = "canShowLineStartStyle.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowLineStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowLineStyle", "()Z", "")]
		public unsafe bool CanShowLineStyle ()
		{
			// Reads the line style flag; the name differs from the start and end style getters
			// only by its middle word, so the key string is the one thing keeping the three apart.
			const string __id = "canShowLineStyle.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowOpacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowOpacity", "()Z", "")]
		public unsafe bool CanShowOpacity ()
		{
			// Reads the opacity flag from Java through the same ()Z lookup as its neighbours; an
			// exception from Java propagates to the caller unchanged.
			const string __id = "canShowOpacity.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowPreset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowPreset", "()Z", "")]
		public unsafe bool CanShowPreset ()
		{
			// Reads the preset flag from the Java object; the result reflects Java state at call
			// time and is not tied to any managed field.
			const string __id = "canShowPreset.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowPressure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowPressure", "()Z", "")]
		public unsafe bool CanShowPressure ()
		{
			// Reads the pressure flag from Java; no arguments are passed and no references are
			// created, so the call needs no cleanup.
			const string __id = "canShowPressure.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowRichContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowRichContent", "()Z", "")]
		public unsafe bool CanShowRichContent ()
		{
			// Reads the rich content flag from Java through the cached method ID keyed by this
			// name and signature.
			const string __id = "canShowRichContent.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowRulerPrecision' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowRulerPrecision", "()Z", "")]
		public unsafe bool CanShowRulerPrecision ()
		{
			// Ruler precision and ruler unit are two independent Java getters; each has its own
			// key and cached method ID.
			const string __id = "canShowRulerPrecision.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowRulerUnit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowRulerUnit", "()Z", "")]
		public unsafe bool CanShowRulerUnit ()
		{
			// Reads the ruler unit flag from Java; the boolean result is converted from jboolean
			// on return.
			const string __id = "canShowRulerUnit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowSavedColorPicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowSavedColorPicker", "()Z", "")]
		public unsafe bool CanShowSavedColorPicker ()
		{
			// Reads the saved color picker flag; it is a separate Java getter from the advanced
			// color picker one, with its own key.
			const string __id = "canShowSavedColorPicker.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowSnap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowSnap", "()Z", "")]
		public unsafe bool CanShowSnap ()
		{
			// Reads the snap flag from the Java object on every call; the managed side keeps no
			// copy.
			const string __id = "canShowSnap.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowStrokeColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowStrokeColor", "()Z", "")]
		public unsafe bool CanShowStrokeColor ()
		{
			// Reads the stroke color flag from Java; stroke, fill and text color each have their
			// own getter and key.
			const string __id = "canShowStrokeColor.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowTextAlignment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowTextAlignment", "()Z", "")]
		public unsafe bool CanShowTextAlignment ()
		{
			// Reads the text alignment flag through the ()Z lookup; any Java exception propagates
			// as a managed exception.
			const string __id = "canShowTextAlignment.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowTextColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowTextColor", "()Z", "")]
		public unsafe bool CanShowTextColor ()
		{
			// Reads the text color flag from Java; the value is current Java state at the moment
			// of the call.
			const string __id = "canShowTextColor.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowTextOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowTextOverlay", "()Z", "")]
		public unsafe bool CanShowTextOverlay ()
		{
			// Reads the text overlay flag from the Java object via its cached method ID.
			const string __id = "canShowTextOverlay.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowTextSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowTextSize", "()Z", "")]
		public unsafe bool CanShowTextSize ()
		{
			// Reads the text size flag from Java; like the other CanShow methods it has no side
			// effects on the managed wrapper.
			const string __id = "canShowTextSize.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='canShowThickness' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowThickness", "()Z", "")]
		public unsafe bool CanShowThickness ()
		{
			// Reads the thickness flag from Java; this is the last of the boolean getters, all
			// sharing the same lookup and dispatch path.
			const string __id = "canShowThickness.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Android Parcelable contract; the int comes straight from the Java
			// describeContents method with no managed interpretation, so any bit flags it carries
			// are defined by the Java class.
			const string __id = "describeContents.()I";
			try {
				// Same int call path as the AnnotType getter: no arguments, virtual dispatch on
				// this object, and the JNI jint returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='getMeasurementBaseUnits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeasurementBaseUnits", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit[] GetMeasurementBaseUnits ()
		{
			// Signature ()[L...MeasurementBaseUnit; means no arguments and a Java array of the
			// nested enum as the result; the leading bracket marks the array.
			const string __id = "getMeasurementBaseUnits.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
			try {
				// The result is an object reference to a Java array, so the object variant of the
				// invoke call is used rather than a primitive one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray builds a new managed array and wraps each Java element as a
				// MeasurementBaseUnit, releasing the local array reference because of
				// TransferLocalRef. Changing the returned managed array does not change the Java
				// object; use SetMeasurementBaseUnits to send a list back.
				return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='getMeasurementFractionPrecisions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeasurementFractionPrecisions", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision[] GetMeasurementFractionPrecisions ()
		{
			// Same array-returning shape as GetMeasurementBaseUnits, with
			// MeasurementFractionPrecision as the element type in both the signature and the
			// GetArray call.
			const string __id = "getMeasurementFractionPrecisions.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The element type passed to GetArray must match the Java element class; each
				// element becomes a MeasurementFractionPrecision wrapper in a fresh managed array.
				return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='getMeasurementPrecisions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeasurementPrecisions", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision[] GetMeasurementPrecisions ()
		{
			// Array getter for MeasurementPrecision; the key's return descriptor and the typeof
			// argument below must name the same nested enum.
			const string __id = "getMeasurementPrecisions.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a new managed array on each call; two calls produce two distinct arrays
				// even when the Java contents are unchanged.
				return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='getMeasurementTranslateUnits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMeasurementTranslateUnits", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit[] GetMeasurementTranslateUnits ()
		{
			// Array getter for MeasurementTranslateUnit, following the same lookup, invoke and
			// convert steps as the other three measurement getters.
			const string __id = "getMeasurementTranslateUnits.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java array of MeasurementTranslateUnit constants into a new managed
				// array and frees the JNI local reference.
				return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowAdvancedColorPicker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowAdvancedColorPicker", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowAdvancedColorPicker (bool canShowAdvancedColorPicker)
		{
			// Signature (Z)L...AnnotStyleProperty; means one boolean argument and an
			// AnnotStyleProperty result. The flag is passed to Java and whatever object Java
			// returns is wrapped, so chaining works as long as the Java method returns a non-null
			// reference; a null return comes back here as null.
			const string __id = "setCanShowAdvancedColorPicker.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			// One stack slot holds the argument; JniArgumentValue turns the managed bool into a
			// JNI jboolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowAdvancedColorPicker);
			try {
				// Unlike the CanShow getters, the result is an object reference, so the object
				// variant of the invoke call returns a JniObjectReference for GetObject to wrap.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// When the returned Java object already has a managed peer, such as this instance,
				// GetObject hands back that existing peer; otherwise it creates a wrapper through
				// the internal handle constructor.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowBorderStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowBorderStyle", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowBorderStyle (bool canShowBorderStyle)
		{
			// Same one-boolean, object-returning shape as the other SetCanShow methods; only the
			// Java name in the key differs.
			const string __id = "setCanShowBorderStyle.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument is copied into the slot by value, so the caller's variable is not tied
			// to the Java state after the call.
			__args [0] = new JniArgumentValue (canShowBorderStyle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowDateFormat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowDateFormat", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowDateFormat (bool canShowDateFormat)
		{
			// Passes the date format flag to Java; the returned object reference is wrapped rather
			// than assumed to be this instance.
			const string __id = "setCanShowDateFormat.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stack memory for the argument lives only until the method returns, which is after
			// the Java call has read it.
			__args [0] = new JniArgumentValue (canShowDateFormat);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowEraserMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowEraserMode", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowEraserMode (bool canShowEraserMode)
		{
			// Sends the eraser mode flag to Java; a Java exception thrown by the setter reaches
			// the caller as a managed exception and no wrapper is returned.
			const string __id = "setCanShowEraserMode.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowEraserMode);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowEraserType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowEraserType", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowEraserType (bool canShowEraserType)
		{
			// Sends the eraser type flag to Java through its own cached method ID; the key must
			// keep the (Z) argument descriptor to match a Java method taking a boolean.
			const string __id = "setCanShowEraserType.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowEraserType);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowFillColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowFillColor", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowFillColor (bool canShowFillColor)
		{
			// Sends the fill color flag to Java; reading it back with CanShowFillColor makes a
			// separate JNI call.
			const string __id = "setCanShowFillColor.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowFillColor);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowFont' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowFont", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowFont (bool canShowFont)
		{
			// Sends the font flag to Java and wraps the returned AnnotStyleProperty reference.
			const string __id = "setCanShowFont.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowFont);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowIcons' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowIcons", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowIcons (bool canShowIcons)
		{
			// Sends the icons flag to Java; the managed wrapper keeps no copy of the value it
			// sent.
			const string __id = "setCanShowIcons.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowIcons);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowLineEndStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowLineEndStyle", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowLineEndStyle (bool canShowLineEndStyle)
		{
			// Sends the line end style flag to Java; its key differs from the line start setter
			// only in the method name.
			const string __id = "setCanShowLineEndStyle.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowLineEndStyle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowLineStartStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowLineStartStyle", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowLineStartStyle (bool canShowLineStartStyle)
		{
			// Sends the line start style flag to Java; same marshalling and return handling as the
			// neighbouring setters.
			const string __id = "setCanShowLineStartStyle.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowLineStartStyle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowLineStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowLineStyle", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowLineStyle (bool canShowLineStyle)
		{
			// Sends the line style flag to Java through the one-boolean signature.
			const string __id = "setCanShowLineStyle.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowLineStyle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowOpacity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowOpacity", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowOpacity (bool canShowOpacity)
		{
			// Sends the opacity flag to Java and returns the wrapped result of the Java call.
			const string __id = "setCanShowOpacity.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowOpacity);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowPreset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowPreset", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowPreset (bool canShowPreset)
		{
			// Sends the preset flag to Java; the result is wrapped with TransferLocalRef so the
			// local reference is released by the wrapper.
			const string __id = "setCanShowPreset.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowPreset);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowPressure' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowPressure", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowPressure (bool canShowPressure)
		{
			// Sends the pressure flag to Java; no references are created for a boolean argument,
			// so there is nothing to free afterward.
			const string __id = "setCanShowPressure.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowPressure);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowRichContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowRichContent", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowRichContent (bool canShowRichContent)
		{
			// Sends the rich content flag to Java through its cached method ID.
			const string __id = "setCanShowRichContent.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowRichContent);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowRulerPrecision' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowRulerPrecision", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowRulerPrecision (bool canShowRulerPrecision)
		{
			// Sends the ruler precision flag to Java; it is a different Java method from the one
			// that sets the list of precisions.
			const string __id = "setCanShowRulerPrecision.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowRulerPrecision);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowRulerUnit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowRulerUnit", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowRulerUnit (bool canShowRulerUnit)
		{
			// Sends the ruler unit flag to Java; separate from the setters that pass arrays of
			// measurement units.
			const string __id = "setCanShowRulerUnit.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowRulerUnit);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowSavedColorPicker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowSavedColorPicker", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowSavedColorPicker (bool canShowSavedColorPicker)
		{
			// Sends the saved color picker flag to Java via the one-boolean signature.
			const string __id = "setCanShowSavedColorPicker.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowSavedColorPicker);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowSnap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowSnap", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowSnap (bool canShowSnap)
		{
			// Sends the snap flag to Java and wraps the AnnotStyleProperty reference returned.
			const string __id = "setCanShowSnap.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowSnap);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowStrokeColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowStrokeColor", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowStrokeColor (bool canShowStrokeColor)
		{
			// Sends the stroke color flag to Java; each color-related flag has its own setter and
			// key.
			const string __id = "setCanShowStrokeColor.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowStrokeColor);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowTextAlignment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowTextAlignment", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowTextAlignment (bool canShowTextAlignment)
		{
			// Sends the text alignment flag to Java with the same marshalling as the other boolean
			// setters.
			const string __id = "setCanShowTextAlignment.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowTextAlignment);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowTextColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowTextColor", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowTextColor (bool canShowTextColor)
		{
			// Sends the text color flag to Java and returns the wrapped Java result.
			const string __id = "setCanShowTextColor.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowTextColor);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowTextOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowTextOverlay", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowTextOverlay (bool canShowTextOverlay)
		{
			// Sends the text overlay flag to Java through the cached method ID for this key.
			const string __id = "setCanShowTextOverlay.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowTextOverlay);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowTextSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowTextSize", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowTextSize (bool canShowTextSize)
		{
			// Sends the text size flag to Java; a Java exception propagates to the caller.
			const string __id = "setCanShowTextSize.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowTextSize);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setCanShowThickness' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanShowThickness", "(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetCanShowThickness (bool canShowThickness)
		{
			// Sends the thickness flag to Java; last of the boolean setters, all sharing the same
			// call path.
			const string __id = "setCanShowThickness.(Z)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canShowThickness);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setMeasurementBaseUnits' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyleProperty.MeasurementBaseUnit[]']]"
		[global::Android.Runtime.Register ("setMeasurementBaseUnits", "([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetMeasurementBaseUnits (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit[]? options)
		{
			// Signature takes a Java array of MeasurementBaseUnit enum objects, written as a
			// bracket before the class descriptor, and returns AnnotStyleProperty.
			const string __id = "setMeasurementBaseUnits.([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			// NewArray builds a new Java array holding the Java enum object behind each managed
			// element; a null managed array becomes a zero handle, which Java sees as null. For
			// example, a managed array of Cm and Mm reaches Java as a two-element array of the CM
			// and MM constants.
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw array handle goes into the argument slot; it stays valid until it is
				// deleted in the finally block, after the Java call has returned.
				__args [0] = new JniArgumentValue (native_options);
				// Called on this instance with the array as its one argument; the Java method may
				// read or replace elements of the array it receives.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null check guards both cleanup steps: with null input there is no Java array
				// to copy from or delete.
				if (options != null) {
					// CopyArray writes the Java array's elements back into the caller's managed
					// array, so if the Java method replaced an element, the caller sees the new
					// value after the call.
					JNIEnv.CopyArray (native_options, options);
					// Freeing the local reference matters when this setter runs many times on one
					// thread, since JNI local reference slots are limited until control returns to
					// Java.
					JNIEnv.DeleteLocalRef (native_options);
				}
				// Keeps the managed array reachable until the Java call and the copy back have
				// finished, so the collector cannot reclaim it while its contents are still being
				// used.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setMeasurementFractionPrecisions' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyleProperty.MeasurementFractionPrecision[]']]"
		[global::Android.Runtime.Register ("setMeasurementFractionPrecisions", "([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetMeasurementFractionPrecisions (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision[]? options)
		{
			// Same array setter shape as SetMeasurementBaseUnits, with
			// MeasurementFractionPrecision as the element type in the signature.
			const string __id = "setMeasurementFractionPrecisions.([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			// A new Java array is built from the managed elements; null input gives a zero handle
			// and Java receives null.
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs whether the Java call returned or threw, and only when a Java array
				// was actually created.
				if (options != null) {
					// Elements are copied back from the Java array so any replacement made by Java
					// appears in the caller's array.
					JNIEnv.CopyArray (native_options, options);
					JNIEnv.DeleteLocalRef (native_options);
				}
				// Holds the managed array alive through the call and the copy back.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setMeasurementPrecisions' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyleProperty.MeasurementPrecision[]']]"
		[global::Android.Runtime.Register ("setMeasurementPrecisions", "([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetMeasurementPrecisions (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision[]? options)
		{
			// Array setter for MeasurementPrecision; the key's argument descriptor must name the
			// same nested enum as the managed parameter type.
			const string __id = "setMeasurementPrecisions.([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			// Converts the managed array of MeasurementPrecision wrappers into a new Java array of
			// the corresponding Java constants.
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (options != null) {
					// After the call, the Java array's contents are written back into the managed
					// array element by element.
					JNIEnv.CopyArray (native_options, options);
					// Releases the Java array's local reference once its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='setMeasurementTranslateUnits' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyleProperty.MeasurementTranslateUnit[]']]"
		[global::Android.Runtime.Register ("setMeasurementTranslateUnits", "([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;)Lcom/pdftron/pdf/model/AnnotStyleProperty;", "")]
		public unsafe global::pdftron.PDF.Model.AnnotStyleProperty? SetMeasurementTranslateUnits (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit[]? options)
		{
			// Array setter for MeasurementTranslateUnit, following the same create, call, copy
			// back and delete steps as the other three.
			const string __id = "setMeasurementTranslateUnits.([Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;)Lcom/pdftron/pdf/model/AnnotStyleProperty;";
			// An empty managed array produces an empty Java array, not null; only a null managed
			// array yields a zero handle.
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a non-null input, the copy back and delete run even when the Java method
				// threw.
				if (options != null) {
					JNIEnv.CopyArray (native_options, options);
					JNIEnv.DeleteLocalRef (native_options);
				}
				// Keeps the caller's array alive until every JNI step touching it has finished.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Part of the Android Parcelable contract; the Java writeToParcel method does the
			// writing, and signature (Landroid/os/Parcel;I)V means a Parcel and an int, with no
			// result.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object is only there to read the handle of the Parcel wrapper.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is cast to its int value for the JNI int parameter, so each flag
				// reaches Java with the same bits Android defines.
				__args [1] = new JniArgumentValue ((int) flags);
				// The void variant of the invoke call is used because the Java method returns
				// nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so its handle
				// cannot be released by the collector while Java is still writing through it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Shared per-class table of Java method, field and constructor IDs for the Java
		/// AnnotStyleProperty class, built once and used by every member above. Each nested enum
		/// class declares its own _members, which hides this one inside the nested class, so nested
		/// members resolve against their own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotStyleProperty", typeof (AnnotStyleProperty));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit", DoNotGenerateAcw=true)]
		public sealed partial class MeasurementBaseUnit : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/field[@name='CM']"
			[global::Android.Runtime.Register ("CM")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit Cm {
				// Reads the CM constant of the Java enum from its static field on every get;
				// because Java enum constants are single objects, repeated reads refer to the same
				// Java object.
				get {
					// Key is the constant name, a dot and the descriptor of the enum type itself,
					// since a Java enum constant is a static field of its own class.
					const string __id = "CM.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
					// The _members used here is the nested class's own table, bound to the Java
					// MeasurementBaseUnit class rather than the outer class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject reuses an existing managed peer for the constant when one is
					// already registered, otherwise it wraps the reference; the local reference is
					// released either way.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/field[@name='IN']"
			[global::Android.Runtime.Register ("IN")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit In {
				// Reads the IN constant from the Java enum's static field; same lookup and
				// wrapping as the other constants.
				get {
					const string __id = "IN.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant's Java object; the return type has no nullable marker,
					// but the value is whatever the Java field holds.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/field[@name='MM']"
			[global::Android.Runtime.Register ("MM")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit Mm {
				// Reads the MM constant from the Java enum through the nested class's field ID
				// cache.
				get {
					const string __id = "MM.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/field[@name='PT']"
			[global::Android.Runtime.Register ("PT")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit Pt {
				// Reads the PT constant from the Java enum; the managed property order is
				// alphabetical and says nothing about the Java declaration order.
				get {
					const string __id = "PT.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java MeasurementBaseUnit class, hiding the inherited static member
			/// of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own _members, so the base resolves members against the
			/// Java MeasurementBaseUnit class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the nested enum, both read from its own _members table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdClass' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed threshold type: MeasurementBaseUnit, the type registered with this nested
			/// class's _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; the runtime uses it when GetObject meets a
			/// constant without a managed peer.
			/// </summary>
			internal MeasurementBaseUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Text label from the Java getter getLabel, signature ()Ljava/lang/String;, no
			/// arguments and a Java string result.
			/// </summary>
			public unsafe string Label {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/method[@name='getLabel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
				get {
					// Key for the instance method lookup on the Java MeasurementBaseUnit class.
					const string __id = "getLabel.()Ljava/lang/String;";
				try {
					// Calls the Java getter on this constant and gets a local reference to a Java
					// string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a new managed string and releases the
					// local reference. The null-forgiving operator only tells the compiler to
					// treat the result as non-null; it performs no check at run time.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/method[@name='fromLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromLabel", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit? FromLabel (string? label)
			{
				// Static lookup from a label string to an enum constant through the Java method
				// fromLabel; how labels are matched, and what an unknown label yields, is decided
				// by the Java method.
				const string __id = "fromLabel.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
				// NewString creates a Java string copy of the label; a null label becomes a zero
				// handle, so Java receives null.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					// Static call on the Java class, so no instance is involved; the nested
					// class's _members supplies the method ID.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A null Java result comes back as null, which the nullable return type
					// allows.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string created for the label whether the call returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit? ValueOf (string? name)
			{
				// Java's standard enum valueOf matches the exact constant name, such as "CM", not
				// a label; an unknown name makes Java throw IllegalArgumentException and a null
				// name NullPointerException, both surfacing as managed exceptions.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
				// The managed name is copied into a new Java string for the call; a null name
				// becomes a zero handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string for the name is deleted in finally, so it is released even
					// when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementBaseUnit']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit[] Values ()
			{
				// Java's enum values method returns a new array of every constant, in Java
				// declaration order, which need not match the order of the properties above.
				const string __id = "values.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit;";
				try {
					// Static call with no arguments, hence the null argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a new managed array of wrappers and releases
					// the local reference; changing the managed array does not affect the Java
					// enum.
					return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementBaseUnit));
				} finally {
				}
			}

			/// <summary>
			/// Method and field ID table for the Java MeasurementBaseUnit class, separate from the
			/// outer class's table of the same name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementBaseUnit", typeof (MeasurementBaseUnit));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision", DoNotGenerateAcw=true)]
		public sealed partial class MeasurementFractionPrecision : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/field[@name='FIVE']"
			[global::Android.Runtime.Register ("FIVE")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision Five {
				// Reads the FIVE constant of the Java MeasurementFractionPrecision enum from its
				// static field on every get.
				get {
					// Constant name plus the descriptor of the enum's own type, as for every
					// constant in these nested enums.
					const string __id = "FIVE.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/field[@name='FOUR']"
			[global::Android.Runtime.Register ("FOUR")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision Four {
				// Reads the FOUR constant from the Java enum through the nested class's own field
				// ID cache.
				get {
					const string __id = "FOUR.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/field[@name='ONE']"
			[global::Android.Runtime.Register ("ONE")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision One {
				// Reads the ONE constant; each access makes one JNI static field read and reuses
				// an existing wrapper when one is registered.
				get {
					const string __id = "ONE.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/field[@name='THREE']"
			[global::Android.Runtime.Register ("THREE")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision Three {
				// Reads the THREE constant from the Java enum's static field.
				get {
					const string __id = "THREE.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/field[@name='TWO']"
			[global::Android.Runtime.Register ("TWO")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision Two {
				// Reads the TWO constant from the Java enum's static field.
				get {
					const string __id = "TWO.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/field[@name='ZERO']"
			[global::Android.Runtime.Register ("ZERO")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision Zero {
				// Reads the ZERO constant; the managed properties are alphabetical, so their order
				// here does not reflect the Java declaration order or any numeric order.
				get {
					const string __id = "ZERO.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java MeasurementFractionPrecision class, hiding the inherited
			/// static member of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own _members so the base resolves members against the
			/// Java MeasurementFractionPrecision class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for this nested enum, taken from its own peer table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdClass' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type is MeasurementFractionPrecision, the type registered with this
			/// class's _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant of this enum when the runtime needs a managed peer
			/// for it.
			/// </summary>
			internal MeasurementFractionPrecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Text label from the Java getLabel method; the string is copied into managed memory
			/// on every read.
			/// </summary>
			public unsafe string Label {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/method[@name='getLabel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLabel.()Ljava/lang/String;";
				try {
					// Invokes getLabel on this constant with virtual dispatch and no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The null-forgiving operator affects only compiler nullability analysis; the
					// value is whatever GetString produced.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
				}
			}

			/// <summary>
			/// Integer position from the Java getter getPosition, signature ()I; FromPosition takes
			/// an int of the same kind and looks a constant up from it.
			/// </summary>
			public unsafe int Position {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/method[@name='getPosition' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPosition", "()I", "")]
				get {
					const string __id = "getPosition.()I";
				try {
					// The jint is returned unchanged; the managed side adds no range check.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/method[@name='fromLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromLabel", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision? FromLabel (string? label)
			{
				// Static label lookup on the Java MeasurementFractionPrecision class; matching
				// rules and the result for an unknown label belong to the Java method.
				const string __id = "fromLabel.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
				// Copies the label into a new Java string; a null label is passed as a zero
				// handle.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					// Static call through the nested class's table; the wrapped result may be
					// null, as the nullable return type allows.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string made for the label after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/method[@name='fromPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromPosition", "(I)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision FromPosition (int position)
			{
				// Unlike FromLabel there is no try/finally block, because an int argument creates
				// no JNI reference that would need freeing.
				const string __id = "fromPosition.(I)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The position is passed as a JNI int; for example, FromPosition (2) sends the int
				// 2 to the Java fromPosition method, and the Java method decides which constant,
				// if any, matches.
				__args [0] = new JniArgumentValue (position);
				// Static call on the Java class; a Java exception for a position it rejects
				// surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant; the return type carries no nullable marker, but a
				// zero handle from Java would still come back as null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision? ValueOf (string? name)
			{
				// Standard Java enum valueOf on MeasurementFractionPrecision: exact constant names
				// such as "TWO", with Java exceptions for unknown or null names.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
				// Copies the name into a Java string for the call; deleted again in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's Java string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementFractionPrecision']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision[] Values ()
			{
				// Returns every constant of the Java enum in Java declaration order, as a new
				// array on each call.
				const string __id = "values.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed array of MeasurementFractionPrecision wrappers from the
					// Java array and frees the local reference.
					return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementFractionPrecision));
				} finally {
				}
			}

			/// <summary>
			/// Method and field ID table for the Java MeasurementFractionPrecision class, hiding
			/// the outer class's table inside this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementFractionPrecision", typeof (MeasurementFractionPrecision));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision", DoNotGenerateAcw=true)]
		public sealed partial class MeasurementPrecision : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/field[@name='FOUR']"
			[global::Android.Runtime.Register ("FOUR")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision Four {
				// Reads the FOUR constant of the Java MeasurementPrecision enum, a different Java
				// class from MeasurementFractionPrecision even where constant names coincide.
				get {
					// The descriptor in this key names MeasurementPrecision, which keeps this
					// lookup apart from the FOUR constant of the fraction precision enum.
					const string __id = "FOUR.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/field[@name='ONE']"
			[global::Android.Runtime.Register ("ONE")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision One {
				// Reads the ONE constant from the Java MeasurementPrecision enum's static field.
				get {
					const string __id = "ONE.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/field[@name='THREE']"
			[global::Android.Runtime.Register ("THREE")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision Three {
				// Reads the THREE constant from the Java enum's static field through this class's
				// own table.
				get {
					const string __id = "THREE.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/field[@name='TWO']"
			[global::Android.Runtime.Register ("TWO")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision Two {
				// Reads the TWO constant from the Java enum's static field.
				get {
					const string __id = "TWO.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/field[@name='ZERO']"
			[global::Android.Runtime.Register ("ZERO")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision Zero {
				// Reads the ZERO constant; this enum has no FIVE property, unlike
				// MeasurementFractionPrecision.
				get {
					const string __id = "ZERO.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java MeasurementPrecision class, hiding the inherited static
			/// member of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own _members so base lookups target the Java
			/// MeasurementPrecision class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Threshold class taken from this nested enum's peer table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdClass' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type is MeasurementPrecision, the type registered with this class's
			/// _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java MeasurementPrecision constant for the runtime.
			/// </summary>
			internal MeasurementPrecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Label text from the Java getLabel method, read and copied on every access.
			/// </summary>
			public unsafe string Label {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/method[@name='getLabel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLabel.()Ljava/lang/String;";
				try {
					// Invokes getLabel on this constant with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies and releases the Java string; the null-forgiving operator
					// is compile-time only.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
				}
			}

			/// <summary>
			/// Integer position from the Java getPosition method; FromPosition looks a constant up
			/// from an int of the same kind.
			/// </summary>
			public unsafe int Position {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/method[@name='getPosition' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPosition", "()I", "")]
				get {
					const string __id = "getPosition.()I";
				try {
					// Returns the Java int unchanged, with no managed range check.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/method[@name='fromLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromLabel", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision? FromLabel (string? label)
			{
				// Static label lookup on the Java MeasurementPrecision class; the Java method
				// defines matching and the unknown-label result.
				const string __id = "fromLabel.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
				// Copies the label into a new Java string, or passes a zero handle for null.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					// Static call through this nested class's table; the result is wrapped and may
					// be null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the label's Java string after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/method[@name='fromPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromPosition", "(I)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision FromPosition (int position)
			{
				// Position lookup with no try/finally, since an int argument creates no reference
				// to free.
				const string __id = "fromPosition.(I)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged; the Java method decides which position maps
				// to which constant and how an unmatched one is handled.
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the constant returned by Java and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision? ValueOf (string? name)
			{
				// Standard Java enum valueOf for MeasurementPrecision: exact constant names only,
				// with Java exceptions for unknown or null names.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
				// Copies the name into a Java string for the duration of the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's Java string in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementPrecision']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision[] Values ()
			{
				// Returns all MeasurementPrecision constants in Java declaration order, in a new
				// array each call.
				const string __id = "values.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a new managed array of wrappers and frees the
					// local reference.
					return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementPrecision));
				} finally {
				}
			}

			/// <summary>
			/// Method and field ID table for the Java MeasurementPrecision class, separate from the
			/// outer and sibling tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementPrecision", typeof (MeasurementPrecision));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit", DoNotGenerateAcw=true)]
		public sealed partial class MeasurementTranslateUnit : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='CM']"
			[global::Android.Runtime.Register ("CM")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Cm {
				// Reads the CM constant of the Java MeasurementTranslateUnit enum; it is a
				// different Java object from the CM constant of MeasurementBaseUnit, so the two
				// are not interchangeable.
				get {
					// The descriptor names MeasurementTranslateUnit, which is what separates this
					// lookup from the base-unit enum's CM field.
					const string __id = "CM.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='FRACTION_FT_IN']"
			[global::Android.Runtime.Register ("FRACTION_FT_IN")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit FractionFtIn {
				// Reads the FRACTION_FT_IN constant; the managed name drops the underscores and
				// uses PascalCase, while the key keeps the Java spelling.
				get {
					const string __id = "FRACTION_FT_IN.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='FRACTION_IN']"
			[global::Android.Runtime.Register ("FRACTION_IN")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit FractionIn {
				// Reads the FRACTION_IN constant from the Java enum's static field.
				get {
					const string __id = "FRACTION_IN.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='FT']"
			[global::Android.Runtime.Register ("FT")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Ft {
				// Reads the FT constant from the Java enum's static field through this class's
				// table.
				get {
					const string __id = "FT.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='IN']"
			[global::Android.Runtime.Register ("IN")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit In {
				// Reads the IN constant; like CM, it is a separate Java object from the base-unit
				// enum's IN constant.
				get {
					const string __id = "IN.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='KM']"
			[global::Android.Runtime.Register ("KM")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Km {
				// Reads the KM constant from the Java enum's static field.
				get {
					const string __id = "KM.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='M']"
			[global::Android.Runtime.Register ("M")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit M {
				// Reads the M constant from the Java enum; the managed property keeps the
				// one-letter Java name.
				get {
					const string __id = "M.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='MI']"
			[global::Android.Runtime.Register ("MI")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Mi {
				// Reads the MI constant from the Java enum's static field.
				get {
					const string __id = "MI.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='MM']"
			[global::Android.Runtime.Register ("MM")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Mm {
				// Reads the MM constant of the translate-unit enum, distinct from the base-unit
				// enum's MM constant.
				get {
					const string __id = "MM.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='PT']"
			[global::Android.Runtime.Register ("PT")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Pt {
				// Reads the PT constant of the translate-unit enum from its static field.
				get {
					const string __id = "PT.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/field[@name='YD']"
			[global::Android.Runtime.Register ("YD")]
			public static global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit Yd {
				// Reads the YD constant; the ten properties are alphabetical and do not reflect
				// the Java declaration order.
				get {
					const string __id = "YD.Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java MeasurementTranslateUnit class, hiding the inherited static
			/// member of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own _members so base lookups target the Java
			/// MeasurementTranslateUnit class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Threshold class taken from this nested enum's peer table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdClass' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type is MeasurementTranslateUnit, the type registered with this class's
			/// _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type and type members registered with Android may be removed by the trimmer.", Justification = "Trimming is not enabled for Java.Interop.Export and never will be.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java MeasurementTranslateUnit constant for the runtime.
			/// </summary>
			internal MeasurementTranslateUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// String from the Java getDisplay method, a different Java getter from getLabel below;
			/// FromUnit takes a display string as its second argument.
			/// </summary>
			public unsafe string Display {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/method[@name='getDisplay' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDisplay", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDisplay.()Ljava/lang/String;";
				try {
					// Invokes getDisplay on this constant with no arguments and gets a local Java
					// string reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a new managed string and releases the
					// reference; the null-forgiving operator adds no run-time check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
				}
			}

			/// <summary>
			/// Boolean from the Java isFeetInch method, signature ()Z, read fresh from the constant
			/// on each access.
			/// </summary>
			public unsafe bool IsFeetInch {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/method[@name='isFeetInch' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isFeetInch", "()Z", "")]
				get {
					const string __id = "isFeetInch.()Z";
				try {
					// The jboolean is converted to a managed bool; nonzero means true.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
				}
			}

			/// <summary>
			/// Label text from the Java getLabel method of this enum, separate from Display.
			/// </summary>
			public unsafe string Label {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/method[@name='getLabel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLabel.()Ljava/lang/String;";
				try {
					// Invokes getLabel on this constant through this class's cached method ID.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies and releases the Java string; the null-forgiving operator only
					// affects compiler analysis.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/method[@name='fromUnit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromUnit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit? FromUnit (string? unit, string? display)
			{
				// Static lookup that takes two strings, signature
				// (Ljava/lang/String;Ljava/lang/String;) returning a MeasurementTranslateUnit; the
				// Java method decides how the unit and display strings combine to pick a constant.
				const string __id = "fromUnit.(Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
				// Copies unit into a new Java string; a null unit is passed as a zero handle.
				IntPtr native_unit = JNIEnv.NewString (unit);
				// Copies display into a second Java string; both exist until the finally block
				// runs.
				IntPtr native_display = JNIEnv.NewString (display);
				try {
					// Two argument slots, filled in declaration order: unit first, display second,
					// matching the Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_unit);
					__args [1] = new JniArgumentValue (native_display);
					// Static call on the Java class; a null result is wrapped as null, which the
					// nullable return type allows.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both Java strings are deleted in finally, after the call returns or throws,
					// in the order they were created.
					JNIEnv.DeleteLocalRef (native_unit);
					JNIEnv.DeleteLocalRef (native_display);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit? ValueOf (string? name)
			{
				// Standard Java enum valueOf for MeasurementTranslateUnit: exact constant names
				// such as "FRACTION_FT_IN", not labels or display strings; unknown or null names
				// make Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
				// Copies the name into a Java string for the call, released again in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's Java string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyleProperty']/class[@name='MeasurementTranslateUnit']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;", "")]
			public static unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit[] Values ()
			{
				// Returns every MeasurementTranslateUnit constant in Java declaration order, as a
				// new array on each call.
				const string __id = "values.()[Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed array of wrappers from the Java array and frees the
					// local reference; changing it has no effect on the Java enum.
					return (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit));
				} finally {
				}
			}

			/// <summary>
			/// Method and field ID table for the Java MeasurementTranslateUnit class, hiding the
			/// outer class's table inside this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit", typeof (MeasurementTranslateUnit));
		}
	}
}
