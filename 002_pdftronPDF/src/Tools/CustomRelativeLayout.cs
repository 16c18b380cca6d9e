/*
 * Subclasses NativeCustomRelativeLayout and passes each of its four constructor forms straight to
 * the base, adding no fields or behaviour.
 */
namespace pdftron.PDF.Tools {
    public class CustomRelativeLayout : NativeCustomRelativeLayout
    {
        public CustomRelativeLayout(Android.Content.Context context) : base(context)
        {

        }
        public CustomRelativeLayout(Android.Content.Context context, Android.Util.IAttributeSet attrs) : base(context, attrs)
        {

        }
        public CustomRelativeLayout(Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {

        }
        /// <summary>
        /// Takes the viewer control, two coordinates and a page number, and passes all of them to
        /// the base unchanged.
        /// </summary>
        public CustomRelativeLayout(Android.Content.Context context, ixratra.PDF.PDFViewCtrl parent, double x, double y, int pageNum) : base(context, parent, x, y, pageNum)
        {

        }
    }
}
