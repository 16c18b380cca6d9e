/*
 * Immutable event payloads for the custom stamp callbacks: one carries the created bitmap, the
 * other the updated bitmap plus its index.
 */
using Android.Graphics;
using Java.Interop;
using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']"
    public class CustomStampCreatedEventArgs : EventArgs
    {
        private Bitmap bitmap;

        /// <summary>
        /// The bitmap may be null, because the listener passes its nullable argument straight
        /// through.
        /// </summary>
        public CustomStampCreatedEventArgs (Bitmap bitmap) :
            base ()
        {
            this.bitmap = bitmap;
        }

        public Bitmap Bitmap {
            get { return bitmap; }
        }
    }


    public class CustomStampUpdatedEventArgs : EventArgs
    {
        private Bitmap bitmap;
        /// <summary>
        /// Stored as given, with no range check.
        /// </summary>
        private int index;

        public CustomStampUpdatedEventArgs (Bitmap bitmap, int index) :
            base ()
        {
            this.bitmap = bitmap;
            this.index = index;
        }

        public Bitmap Bitmap {
            get { return bitmap; }
        }

        public int Index {
            get { return index; }
        }
    }

}
