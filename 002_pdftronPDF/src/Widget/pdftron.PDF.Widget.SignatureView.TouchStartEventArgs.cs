/*
 * Holds the x and y coordinates of a touch-start notification as read-only data for TouchStart
 * handlers.
 */
namespace pdftron.PDF.Widget {
	public partial class SignatureView {
		public class TouchStartEventArgs : global::System.EventArgs {

			public TouchStartEventArgs (float x, float y)
			{
				this.x = x;
				this.y = y;
			}

			float x;
			public float X {
				get { return x; }
			}

			float y;
			public float Y {
				get { return y; }
			}
		}
	}
}
