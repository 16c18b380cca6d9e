/*
 * Carries one local annotation change, the action, xfdfCommand and xfdfJSON strings, from the
 * syncing listener to LocalChanged handlers; the values are fixed at construction and may be null.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools {
	public partial class AnnotManager {
		public class AnnotationSyncingEventArgs : global::System.EventArgs {

			public AnnotationSyncingEventArgs (string? action, string? xfdfCommand, string? xfdfJSON)
			{
				this.action = action;
				this.xfdfCommand = xfdfCommand;
				this.xfdfJSON = xfdfJSON;
			}

			string? action;
			public string? Action {
				get { return action; }
			}

			string? xfdfCommand;
			public string? XfdfCommand {
				get { return xfdfCommand; }
			}

			string? xfdfJSON;
			public string? XfdfJSON {
				get { return xfdfJSON; }
			}
		}
	}
}
