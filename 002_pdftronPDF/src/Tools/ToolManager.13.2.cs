using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
{
}
