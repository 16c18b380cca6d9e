// Stand-in shell of javax.xml.parsers.SAXParserFactory (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call or override.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Parsers
{
	[Register ("javax/xml/parsers/SAXParserFactory", DoNotGenerateAcw = true)]
	public abstract class SAXParserFactory : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/xml/parsers/SAXParserFactory", typeof (SAXParserFactory));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SAXParserFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetFeature (name);
		}
#pragma warning restore 0169

		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public abstract bool GetFeature (string name);

		static Delegate cb_newSAXParser;
#pragma warning disable 0169
		static Delegate GetNewSAXParserHandler ()
		{
			if (cb_newSAXParser == null)
				cb_newSAXParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSAXParser);
			return cb_newSAXParser;
		}

		static IntPtr n_NewSAXParser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSAXParser ());
		}
#pragma warning restore 0169

		[Register ("newSAXParser", "()Ljavax/xml/parsers/SAXParser;", "GetNewSAXParserHandler")]
		public abstract SAXParser NewSAXParser ();

		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<SAXParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (name, value);
		}
#pragma warning restore 0169

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public abstract void SetFeature (string name, bool value);
	}
}
