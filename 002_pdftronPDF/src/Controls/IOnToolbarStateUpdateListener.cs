/*
 * Binds a Java listener with one no-argument callback, onToolbarStateUpdated, to a managed
 * interface whose Register attributes name the invoker that carries calls over JNI.
 */
namespace pdftron.PDF.Controls;


[Android.Runtime.Register("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", "", "pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker")]
public interface IOnToolbarStateUpdateListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
    [Android.Runtime.Register("onToolbarStateUpdated", "()V", "GetOnToolbarStateUpdatedHandler:pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker, PDFViewCtrlTools")]
    void OnToolbarStateUpdated();
}
