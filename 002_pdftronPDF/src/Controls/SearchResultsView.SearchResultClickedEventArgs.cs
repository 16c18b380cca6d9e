/*
 * Event data holding one TextSearchResult, possibly null, handed to SearchResultClicked
 * subscribers; the constructor sets it once and it is only read afterwards.
 */
using System.CodeDom.Compiler;
using System;


namespace pdftron.PDF.Controls
{
	public partial class SearchResultsView : Android.Widget.RelativeLayout, global::pdftron.PDF.AsyncTask.FindTextTask.ICallback {

		public class SearchResultClickedEventArgs : global::System.EventArgs
		{
			public SearchResultClickedEventArgs (global::ixratra.PDF.TextSearchResult? result)
			{
				this.result = result;
			}

			global::ixratra.PDF.TextSearchResult? result;
			public global::ixratra.PDF.TextSearchResult? Result {
				get { return result; }
			}
		}
	}
}
