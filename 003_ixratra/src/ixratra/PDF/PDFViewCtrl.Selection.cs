/*
 * Exposes a Java text selection object to managed code: its text as plain Unicode or HTML, its
 * quad coordinates and its page number. Each getter calls the Java method by name and signature.
 * The static n_ methods let Java call back into the managed object, so an override in a managed
 * subclass also answers callers on the Java side. Each Get...Handler method creates its callback
 * delegate once and keeps it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl {
		public partial class Selection : Java.Lang.Object {
			static Delegate GetGetAsUnicodeHandler ()
			{
				if (cb_getAsUnicode_GetAsUnicode_Ljava_lang_String_ is null)
					cb_getAsUnicode_GetAsUnicode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAsUnicode);
				return cb_getAsUnicode_GetAsUnicode_Ljava_lang_String_;
			}

			static IntPtr n_GetAsUnicode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string reference that is returned to
				// the Java caller.
				return JNIEnv.NewString (__this.AsUnicode);
			}

			public unsafe virtual string? AsUnicode {
				[global::Android.Runtime.Register ("getAsUnicode", "()Ljava/lang/String;", "GetGetAsUnicodeHandler")]
				get {
					const string __id = "getAsUnicode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after it copies
					// the characters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe virtual string? AsHtml {
				[global::Android.Runtime.Register ("getAsHtml", "()Ljava/lang/String;", "GetGetAsHtmlHandler")]
				get {
					const string __id = "getAsHtml.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetQuadsHandler ()
			{
				if (cb_getQuads_GetQuads_arrayD is null)
					cb_getQuads_GetQuads_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuads);
				return cb_getQuads_GetQuads_arrayD;
			}

			static IntPtr n_GetQuads (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the managed doubles into a new Java double array for the Java
				// caller.
				return JNIEnv.NewArray (__this.GetQuads ());
			}

			[global::Android.Runtime.Register ("getQuads", "()[D", "GetGetQuadsHandler")]
			public unsafe virtual double[]? GetQuads ()
			{
				const string __id = "getQuads.()[D";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java double[] into a new managed array and releases the local
				// reference.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			}

			static Delegate GetGetPageNumHandler ()
			{
				if (cb_getPageNum_GetPageNum_I is null)
					cb_getPageNum_GetPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
				return cb_getPageNum_GetPageNum_I;
			}

			static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.Selection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PageNum;
			}

			public unsafe virtual int PageNum {
				[global::Android.Runtime.Register ("getPageNum", "()I", "GetGetPageNumHandler")]
				get {
					const string __id = "getPageNum.()I";
					// A virtual JNI call, so a Java subclass override of getPageNum is used.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$Selection", typeof (Selection));
		}
	}
}
