using Android.Runtime;

namespace ixratra.PDF.PDFUA
{
}
