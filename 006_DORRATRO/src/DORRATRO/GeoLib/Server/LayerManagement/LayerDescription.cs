/*
 * Holds a spatial layer's metadata as read-only properties: title, description, two sources,
 * internal name, EPSG code, extent, feature count and column definitions. It also owns a native
 * column list. The constructor passes the native layer pointer to ctor, and both dtor and Dispose
 * release the native list through FreeUnmanagedResource.
 */
using System;
using System.Runtime.ExceptionServices;

using System.Windows;
using System.Collections.Generic;

using DORRATRO.iGeoServer.Native;
using std;
using DORRATRO.Base;
using DORRATRO.GreenTeam.Persistence;
using DORRATRO.GreenTeam;
using DORRATRO.GeoLib.Writer;
using Geo.Runtime;

namespace DORRATRO.GeoLib.Server.LayerManagement
{
    public sealed partial class LayerDescription : IDisposable
    {
        string _description;
        string _source1;
        string _source2;
        string _internalName;
        string _layerTitle;

        Epsg _layerEpsg;
        Extent _extent;
        int _numFeatures;

        unsafe NativeColumnList* _pNativeCols;
        IList<ColumnDefintion> _columns;
        #region Ctor

        internal unsafe LayerDescription(SpatialLayer* layer)
        {
            this.ctor(layer);
        }
        #endregion
        #region Dtor

        void dtor()
        {
            this.FreeUnmanagedResource();
        }

        /// <summary>
        /// The native list is laid out as a std::vector with first, last and end pointers. If
        /// element storage exists, its iterators are orphaned and the buffer is deleted. The three
        /// pointers are then zeroed before the vector object itself is deleted.
        /// </summary>
        unsafe void FreeUnmanagedResource()
        {
            if (_pNativeCols != null)
            {
                if (0 != _pNativeCols->_Myfirst)
                {
                    ((_Container_base0*)_pNativeCols)->_Orphan_all();
                    delete(_pNativeCols->_Myfirst);
                }
                *(int*)&_pNativeCols->_Myfirst = 0;//null
                *(int*)&_pNativeCols->_Mylast = 0;
                *(int*)&_pNativeCols->_Myend = 0;

                delete(_pNativeCols);
            }
            // Nulling the pointer makes any later call skip the whole release block, so dtor and
            // Dispose can both run without freeing the list twice.
            _pNativeCols = null;
        }
        #endregion
        #region Properties
        public string LayerTitle
        {
            get { return _layerTitle;}
        }
        public string Description
        {
            get { return _description; }
        }

        public string Source1
        {
            get { return _source1; }
        }

        /// <summary>
        /// LayerName returns the internal name field, not the title; LayerTitle is the display
        /// title.
        /// </summary>
        public string LayerName
        {
            get { return _internalName; }
        }

        public string Source2
        {
            get { return _source2; }
        }

        /// <summary>
        /// This is only the numeric code taken from the stored Epsg value, for example 4326.
        /// </summary>
        public int LayerEpsgCode
        {
            get {return _layerEpsg.Code;}
        }

        public int FeatureCount
        {
            get { return _numFeatures; }
        }

        public Extent Extent
        {
            get { return _extent; }
        }

        public IList<ColumnDefintion> NativeColumns
        {
            get { return _columns; }
        }
        #endregion

        [HandleProcessCorruptedStateExceptions]
        protected void Dispose(bool disposing)
        {
            // Both branches free the native list the same way, so finalizer-driven and explicit
            // disposal release the same memory.
            if (disposing)
                FreeUnmanagedResource();
            else
                FreeUnmanagedResource();
        }

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
