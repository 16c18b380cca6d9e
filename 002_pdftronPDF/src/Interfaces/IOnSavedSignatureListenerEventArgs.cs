/*
 * Immutable payloads for the saved-signature callbacks: whether edit mode is on, and the path of
 * the selected signature.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']"
    public class EditModeChangedEventArgs : EventArgs
    {
        private bool isEdit;

        public EditModeChangedEventArgs (bool isEdit) :
            base ()
        {
            this.isEdit = isEdit;
        }

        public bool IsEdit {
            get { return isEdit; }
        }
    }


    public class SignatureSelectedEventArgs : EventArgs
    {
        /// <summary>
        /// Stored as given. It can be null when the Java side passes no string.
        /// </summary>
        private string filepath;

        public SignatureSelectedEventArgs (string filepath) :
            base ()
        {
            this.filepath = filepath;
        }

        public string Filepath {
            get { return filepath; }
        }
    }

}
