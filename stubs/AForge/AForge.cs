// Stand-in for the AForge.Video and AForge.Video.DirectShow camera libraries. The program only names
// these namespaces in a using (frmPosComercial.Descontos.cs) and uses none of their types, so each holds one
// plain type: the device list, which is always empty (no camera is ever found), and a frame's event data.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; }
    }
}

namespace AForge.Video.DirectShow
{
    /// <summary>The names of the video capture devices found: none.</summary>
    public class FilterInfoCollection : ReadOnlyCollection<string>
    {
        public FilterInfoCollection() : base(new string[0]) { }
    }
}
