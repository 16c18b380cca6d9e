/*
 * Immutable payload carrying the visibility flag passed to the toolbar-menu callback.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnShowToolbarMenuListener']"
    public class ShowToolbarMenuEventArgs : EventArgs
    {
        private bool visible;

        public ShowToolbarMenuEventArgs (bool visible) :
            base ()
        {
            // Set once here. There is no setter, so the value never changes after construction.
            this.visible = visible;
        }

        public bool Visible {
            get { return visible; }
        }
    }

}
