// Stand-in shell of javax.xml.parsers.SAXParser (Mono.Android, not served here): its Java name, its Java superclass,
// the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call or override; with its
// Invoker for the parsers that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Parsers
{
	[Register ("javax/xml/parsers/SAXParser", DoNotGenerateAcw = true)]
	public abstract class SAXParser : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/xml/parsers/SAXParser", typeof (SAXParser));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SAXParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isNamespaceAware;
#pragma warning disable 0169
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware == null)
				cb_isNamespaceAware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNamespaceAware);
			return cb_isNamespaceAware;
		}

		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespaceAware;
		}
#pragma warning restore 0169

		public abstract bool IsNamespaceAware {
			[Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get;
		}

		static Delegate cb_isValidating;
#pragma warning disable 0169
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating == null)
				cb_isValidating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidating);
			return cb_isValidating;
		}

		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidating;
		}
#pragma warning restore 0169

		public abstract bool IsValidating {
			[Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get;
		}

		static Delegate cb_getParser;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetParserHandler ()
		{
			if (cb_getParser == null)
				cb_getParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParser);
			return cb_getParser;
		}

		[Obsolete]
		static IntPtr n_GetParser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public abstract global::Org.Xml.Sax.IParser Parser {
			[Register ("getParser", "()Lorg/xml/sax/Parser;", "GetGetParserHandler")]
			get;
		}

		static Delegate cb_getXMLReader;
#pragma warning disable 0169
		static Delegate GetGetXMLReaderHandler ()
		{
			if (cb_getXMLReader == null)
				cb_getXMLReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXMLReader);
			return cb_getXMLReader;
		}

		static IntPtr n_GetXMLReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMLReader);
		}
#pragma warning restore 0169

		public abstract global::Org.Xml.Sax.IXMLReader XMLReader {
			[Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
			get;
		}

		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProperty (name));
		}
#pragma warning restore 0169

		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public abstract Java.Lang.Object GetProperty (string name);

		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (name, value);
		}
#pragma warning restore 0169

		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void SetProperty (string name, Java.Lang.Object value);
	}

	[Register ("javax/xml/parsers/SAXParser", DoNotGenerateAcw = true)]
	internal sealed class SAXParserInvoker : SAXParser
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/xml/parsers/SAXParser", typeof (SAXParserInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public SAXParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe bool IsNamespaceAware {
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNamespaceAware.()Z", this, null); }
		}

		public override unsafe bool IsValidating {
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValidating.()Z", this, null); }
		}

		[Obsolete ("deprecated")]
		public override unsafe global::Org.Xml.Sax.IParser Parser {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParser.()Lorg/xml/sax/Parser;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Org.Xml.Sax.IXMLReader XMLReader {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getXMLReader.()Lorg/xml/sax/XMLReader;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe Java.Lang.Object GetProperty (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		public override unsafe void SetProperty (string name, Java.Lang.Object value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (value);
			}
		}
	}
}
