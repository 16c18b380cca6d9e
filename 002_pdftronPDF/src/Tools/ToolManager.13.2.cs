using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager", DoNotGenerateAcw=true)]
public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
{
}
