/*
 * Exposes the Java class com.pdftron.pdf.model.RulerItem to managed code. Its six Java fields
 * become read-write properties that go straight to the Java object on every access. A RulerItem
 * can be built empty, from a Parcel, from another RulerItem, or from all six values. As an
 * IParcelable it offers DescribeContents, WriteToParcel and the static Creator, so Android can
 * pass it through a Parcel. Each lookup goes through the static _members table by
 * name-and-signature strings, and the n_ callbacks let Java reach DescribeContents and
 * WriteToParcel overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/RulerItem", DoNotGenerateAcw=true)]
	public partial class RulerItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the Java static CREATOR field on every access and wraps the returned local
				// reference. Under the Parcelable contract, this creator rebuilds RulerItem
				// objects from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='mDisplay']"
		[Register ("mDisplay")]
		public string? MDisplay {
			get {
				// Nothing is cached on the managed side: each read fetches the Java field.
				// GetString turns the local reference into a managed string, or null when the
				// field is null, and releases the reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mDisplay.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary Java string, or a null reference when value is
				// null, and stores it in the field. It then deletes its own local reference in
				// finally, which leaves the field's value in place.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mDisplay.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='mPrecision']"
		[Register ("mPrecision")]
		public int MPrecision {
			get {
				// Primitive fields use ids ending in .I for int and .F for float, and pass values
				// directly with no references to release.
				return _members.InstanceFields.GetInt32Value ("mPrecision.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPrecision.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='mRulerBase']"
		[Register ("mRulerBase")]
		public float MRulerBase {
			get {
				// Same direct float field access as MRulerTranslate, keyed by the mRulerBase id.
				return _members.InstanceFields.GetSingleValue ("mRulerBase.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRulerBase.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='mRulerBaseUnit']"
		[Register ("mRulerBaseUnit")]
		public string? MRulerBaseUnit {
			get {
				// A null value maps to a null Java reference in both directions, as it does for
				// MDisplay.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mRulerBaseUnit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mRulerBaseUnit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='mRulerTranslate']"
		[Register ("mRulerTranslate")]
		public float MRulerTranslate {
			get {
				return _members.InstanceFields.GetSingleValue ("mRulerTranslate.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRulerTranslate.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/field[@name='mRulerTranslateUnit']"
		[Register ("mRulerTranslateUnit")]
		public string? MRulerTranslateUnit {
			get {
				// Reads mRulerTranslateUnit the same way as the other string fields, with the
				// local reference released after conversion.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mRulerTranslateUnit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mRulerTranslateUnit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for com/pdftron/pdf/model/RulerItem, which _members
		/// resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table that all field, constructor and method lookups in this
		/// class use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this bound class's JNI class and managed type for
		/// the Java.Lang.Object base.
		/// </summary>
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
		/// Lets GetObject wrap an existing Java RulerItem without creating a new one, as the n_
		/// callbacks do for their Java this.
		/// </summary>
		protected RulerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/constructor[@name='RulerItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RulerItem ()
			: base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so the object does not get a
			// second Java instance.
			if ((Handle != IntPtr.Zero)) {
				return;
			}

			try {
				// The ()V constructor takes no arguments, so null is passed for the argument
				// buffer and the finally block has nothing to release.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/constructor[@name='RulerItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe RulerItem (global::Android.OS.Parcel @in)
			: base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if ((Handle != IntPtr.Zero)) {
				return;
			}

			// The Parcel constructor is protected. The parcel is passed as its JNI handle, or as a
			// null handle when in is null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object?) @in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor has returned,
				// because only its handle was passed.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/constructor[@name='RulerItem' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.RulerItem']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/model/RulerItem;)V", "")]
		public unsafe RulerItem (global::pdftron.PDF.Model.RulerItem? rulerItem)
			: base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if ((Handle != IntPtr.Zero)) {
				return;
			}

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The other RulerItem is passed only by its JNI handle. What the Java constructor
				// takes from it is decided in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object?) rulerItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/model/RulerItem;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/model/RulerItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/constructor[@name='RulerItem' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(FLjava/lang/String;FLjava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe RulerItem (float @base, string? baseUnit, float translate, string? translateUnit, int precision, string? display)
			: base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if ((Handle != IntPtr.Zero)) {
				return;
			}

			// The three strings become Java local references before the argument slots are filled;
			// a null string gives a null reference. The finally block deletes all three after
			// construction, including when construction throws.
			IntPtr native_baseUnit = JNIEnv.NewString (baseUnit);
			IntPtr native_translateUnit = JNIEnv.NewString (translateUnit);
			IntPtr native_display = JNIEnv.NewString (display);
			try {
				// Slots follow the signature order F, String, F, String, I, String. For example,
				// new RulerItem(1f, "in", 2f, "cm", 3, "x") fills slots 0 to 5 with 1f, the "in"
				// reference, 2f, the "cm" reference, 3 and the "x" reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (@base);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_baseUnit);
				__args [2] = new global::Java.Interop.JniArgumentValue (translate);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_translateUnit);
				__args [4] = new global::Java.Interop.JniArgumentValue (precision);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_display);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FLjava/lang/String;FLjava/lang/String;ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FLjava/lang/String;FLjava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUnit);
				JNIEnv.DeleteLocalRef (native_translateUnit);
				JNIEnv.DeleteLocalRef (native_display);
			}
		}

		/// <summary>
		/// Caches the describeContents callback delegate after its first creation.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Java-to-managed entry for describeContents. It returns the result of the managed
		/// DescribeContents, including any subclass override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.RulerItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Calls describeContents on the Java peer. Under the Parcelable contract, the int is a
			// bit mask describing special kinds of content.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WriteToParcel. It creates the callback delegate on
		/// first use and returns the cached one after that.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for writeToParcel. It wraps dest without taking ownership and
		/// casts the raw int flags to ParcelableWriteFlags. The ! only suppresses the nullable
		/// warning.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::pdftron.PDF.Model.RulerItem __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='RulerItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Calls writeToParcel on the Java peer, with the flags sent as their int value.
			// KeepAlive holds dest until the call returns, because only its handle was passed.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object?) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Binds com/pdftron/pdf/model/RulerItem to this type. Every field, constructor and method
		/// id above resolves against it, so each one must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/RulerItem", typeof (RulerItem));
	}
}
