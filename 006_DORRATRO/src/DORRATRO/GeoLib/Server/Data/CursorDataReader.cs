/*
 * Wraps a native cursor behind the IwanDataSetBase reader and reports the layer it reads.
 * Dispose(true) releases the native side through FreeUnmanagedResource and then the base class;
 * Dispose(false) releases only the native side.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Reflection;

using DORRATRO.iGeoServer.Native;
using DORRATRO.Geo.WebMap.Data;

using Geo.Runtime;
using Geo.Core.Data;
using idllib;

namespace DORRATRO.GeoLib.Server.Data
{
    [DefaultMember("Item")]
    public sealed partial class CursorDataReader : IwanDataSetBase, IDisposable
    {
        string _layerName;
        unsafe NativeCursorHandle* _pCursor;

        void _UnmanagedResource_Dispose() { this.FreeUnmanagedResource(); }

        #region Public
        public override string LayerName
        {
            get { return _layerName; }
        }
        #endregion
        #region IDisposable

        [HandleProcessCorruptedStateExceptions]
        protected void Dispose(bool disposing)
        {
            if (disposing) { 
                try {
                    _UnmanagedResource_Dispose(); 
                }finally{
                    base.Dispose();
                }
            }
            else {
                _UnmanagedResource_Dispose();
            }
        }

        /// <summary>
        /// After a full Dispose(true), SuppressFinalize stops the runtime from running a finalizer
        /// for this instance.
        /// </summary>
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        #endregion
    }
}
