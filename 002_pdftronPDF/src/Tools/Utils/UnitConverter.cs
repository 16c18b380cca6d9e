/*
 * Exposes a Java unit-conversion class to .NET by forwarding every call over JNI. Static
 * conversions pass one float to the Java class and return its float. The instance methods From and
 * To pass a unit string and run on this object's Java peer. All Java method and constructor
 * lookups go through the shared _members table. The n_ callbacks and their handler getters let
 * Java dispatch From and To back into managed overrides.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {

	/// <summary>
	/// Obsolete makes every use emit a compiler warning; DoNotGenerateAcw stops a Java callable
	/// wrapper from being generated, so this type binds the existing Java class named in Register.
	/// </summary>
	[System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/UnitConverter", DoNotGenerateAcw=true)]
	public class UnitConverter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/field[@name='CM']"
		[Register ("CM")]
		public const string Cm = "cm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/field[@name='INCH']"
		[Register ("INCH")]
		public const string Inch = "inch";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/field[@name='INCH_SHORT']"
		[Register ("INCH_SHORT")]
		public const string InchShort = "in";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/field[@name='YARD']"
		[Register ("YARD")]
		public const string Yard = "yard";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/field[@name='YARD_SHORT']"
		[Register ("YARD_SHORT")]
		public const string YardShort = "yd";

		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the same _members table that
		/// every call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object dispatch through this class's member table instead of a
		/// generic one.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding itself stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer states
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected UnitConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/constructor[@name='UnitConverter' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe UnitConverter (float distance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot on the stack, matching the single float in the (F)V constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				// GetType() is passed rather than a fixed type so a managed subclass is created as
				// its own Java type. The handle must be set before FinishCreateInstance, which
				// receives this object and runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='cmToInches' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("cmToInches", "(F)F", "")]
		public static unsafe float CmToInches (float cm)
		{
			// JNI ids are "name.signature"; (F)F means float in, float out, and the factor applied
			// lives entirely in the Java method.
			const string __id = "cmToInches.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cm);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='cmToYard' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("cmToYard", "(F)F", "")]
		public static unsafe float CmToYard (float cm)
		{
			// Same float-in, float-out static call as CmToInches, targeting cmToYard.
			const string __id = "cmToYard.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cm);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("convert", "(F)Lcom/pdftron/pdf/utils/UnitConverter;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.UnitConverter Convert (float distance)
		{
			// Returns a Java object rather than a float. The local reference from the call is
			// handed to GetObject with TransferLocalRef, so the returned wrapper takes over that
			// reference.
			const string __id = "convert.(F)Lcom/pdftron/pdf/utils/UnitConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.UnitConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached on first request so repeated registrations reuse one wrapper.
		/// </summary>
		static Delegate? cb_from_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the connector string in From's Register attribute; the runtime calls it
		/// to obtain the native entry point for Java-to-managed dispatch of from.
		/// </summary>
		static Delegate GetFrom_Ljava_lang_String_Handler ()
		{
			if (cb_from_Ljava_lang_String_ == null)
				cb_from_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_From_Ljava_lang_String_);
			return cb_from_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls from on a managed peer. The incoming references are
		/// borrowed, hence DoNotTransfer, and the call goes to the virtual From so managed
		/// overrides run.
		/// </summary>
		static IntPtr n_From_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::pdftron.PDF.Tools.Utils.UnitConverter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.UnitConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string unit = Android.Runtime.JNIEnv.GetString (native_unit, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that the Java caller
			// receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ((((global::Android.Runtime.IJavaObject) __this.From (unit))));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("from", "(Ljava/lang/String;)Lcom/pdftron/pdf/utils/UnitConverter;", "GetFrom_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.UnitConverter? From (string? unit)
		{
			// Creates a JNI local string reference; the finally block deletes it whether or not
			// the call throws.
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unit);
				// Virtual invocation, so a Java-side override of from is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("from.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/UnitConverter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.UnitConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='getDisplayUnit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDisplayUnit", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetDisplayUnit (string? unit)
		{
			// Unlike From, this is static and returns a string. The result's local reference is
			// released by GetString through TransferLocalRef.
			const string __id = "getDisplayUnit.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unit);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='inchesToCm' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("inchesToCm", "(F)F", "")]
		public static unsafe float InchesToCm (float inches)
		{
			// Same float-in, float-out pattern as CmToInches.
			const string __id = "inchesToCm.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inches);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='inchesToYard' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("inchesToYard", "(F)F", "")]
		public static unsafe float InchesToYard (float inches)
		{
			// Same float-in, float-out pattern, targeting inchesToYard.
			const string __id = "inchesToYard.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inches);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='pointsToInches' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("pointsToInches", "(F)F", "")]
		public static unsafe float PointsToInches (float points)
		{
			// Same float-in, float-out pattern, targeting pointsToInches.
			const string __id = "pointsToInches.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (points);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached like cb_from_Ljava_lang_String_, but for the to callback.
		/// </summary>
		static Delegate? cb_to_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the connector in To's Register attribute.
		/// </summary>
		static Delegate GetTo_Ljava_lang_String_Handler ()
		{
			if (cb_to_Ljava_lang_String_ == null)
				cb_to_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_To_Ljava_lang_String_);
			return cb_to_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for to. Borrowed references are read with DoNotTransfer and the
		/// float from the virtual To is returned as is.
		/// </summary>
		static float n_To_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::pdftron.PDF.Tools.Utils.UnitConverter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.UnitConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string unit = Android.Runtime.JNIEnv.GetString (native_unit, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.To (unit);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='UnitConverter']/method[@name='to' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("to", "(Ljava/lang/String;)F", "GetTo_Ljava_lang_String_Handler")]
		public virtual unsafe float To (string? unit)
		{
			// The local string reference is freed in the finally block below.
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unit);
				// Float-returning virtual call on this object's Java peer; (Ljava/lang/String;)F
				// takes a string and yields a float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("to.(Ljava/lang/String;)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name. Being static readonly, it is built during
		/// type initialization, before any member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/UnitConverter", typeof (UnitConverter));
	}
}
