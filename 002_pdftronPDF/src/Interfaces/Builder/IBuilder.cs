/*
 * Exposes a Java builder interface to C#: Build takes an Android context and a Java class object
 * and returns a Java object. The Java type parameters E and T extends E survive only as
 * attributes, so Build returns plain Java.Lang.Object and callers must cast it themselves.
 */
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces.Builder {
	[Register ("com/pdftron/pdf/interfaces/builder/Builder", "", "pdftron.PDF.Interfaces.Builder.IBuilderInvoker")]
	[JavaTypeParameters (new string [] {"E"})]
	public interface IBuilder : IJavaObject, IJavaPeerable {
		[Register ("build", "(Landroid/content/Context;Ljava/lang/Class;)Ljava/lang/Object;", "GetBuild_Landroid_content_Context_Ljava_lang_Class_Handler:pdftron.PDF.Interfaces.Builder.IBuilderInvoker, PDFViewCtrlTools")]
		[JavaTypeParameters (new string [] {"T extends E"})]
		global::Java.Lang.Object Build (global::Android.Content.Context context, global::Java.Lang.Class clazz);
	}
}
