/*
 * Carries the native drawing target handed to a layer's Draw: a device context handle, a bitmap
 * handle, the physical image size and a print flag. The class is serializable and its setters are
 * internal, so other assemblies can read these values but cannot set them.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DORRATRO.Mg.Layer
{
    [Serializable]
    public class DrawArguments
    {
        private IntPtr _dcHdl;      // Window, Memory Driver compatible DC
        private IntPtr _bmpHdl;     // Memory Driver bitmap
        private Size _phyImageSize; // Physical image size
        private bool _printMode;

        public IntPtr DcHandle
        {
            get { return _dcHdl; }
            internal set { _dcHdl = value; }
        }

        public IntPtr BitmapHandle
        {
            get { return _bmpHdl; }
            internal set { _bmpHdl = value; }
        }

        public Size PhysicalImageSize
        {
            get { return _phyImageSize; }
            internal set { _phyImageSize = value; }
        }

        /// <summary>
        /// If drawing occurs for actual printing
        /// </summary>
        public bool PrintMode
        {
            // U1 marshals the bool as a single byte for native callers.
            [return: MarshalAs(UnmanagedType.U1)]
            get { return _printMode; }
            [param: MarshalAs(UnmanagedType.U1)]
            internal set { _printMode = value; }
        }
    }
}
