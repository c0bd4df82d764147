namespace DORRATRO.Xml.Auto {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Die Treiber einer Layerquelle (Attribut Driver der Layerdefinition).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/iwan/layerdefinition")]
    public enum DriverType {
        
        /// <remarks/>
        ADVNASGMLLAYER,
        
        /// <remarks/>
        ANNO_EXTENDED,
        
        /// <remarks/>
        ANNO_SIMPLE,
        
        /// <remarks/>
        DESIGNLAYER,
        
        /// <remarks/>
        EMFLAYER,
        
        /// <remarks/>
        ESRIFILEGDBLAYER,
        
        /// <remarks/>
        GENERICNET,
        
        /// <remarks/>
        IWAN7LAYER,
        
        /// <remarks/>
        MYSQL_NATIVE,
        
        /// <remarks/>
        ODBC_BINARY,
        
        /// <remarks/>
        ODBC_CIRCLE,
        
        /// <remarks/>
        ODBC_LINE,
        
        /// <remarks/>
        ODBC_POINT,
        
        /// <remarks/>
        ODBC_POLYGON,
        
        /// <remarks/>
        ODBC_POLYLINE,
        
        /// <remarks/>
        OGC_SERVICE_WFS,
        
        /// <remarks/>
        OGC_SERVICE_WMS,
        
        /// <remarks/>
        POSTGRES,
        
        /// <remarks/>
        POSTGRES_ANNO,
        
        /// <remarks/>
        RASTER_CATALOG,
        
        /// <remarks/>
        RASTER_GRID,
        
        /// <remarks/>
        RASTER_NEW,
        
        /// <remarks/>
        REMOTE,
        
        /// <remarks/>
        SDE_GRID,
        
        /// <remarks/>
        SDE_RASTER,
        
        /// <remarks/>
        SDE_VECTOR,
        
        /// <remarks/>
        SDO_ANNO_GEOM,
        
        /// <remarks/>
        SDO_ANNO_XY,
        
        /// <remarks/>
        SDO_VECTOR,
        
        /// <remarks/>
        SHAPEFILE,
        
        /// <remarks/>
        SQLITESPATIAL,
        
        /// <remarks/>
        SQLSERVER,
        
        /// <remarks/>
        _IWAN7DXF,
        
        /// <remarks/>
        _IWAN7DXFCOLL,
        
        /// <remarks/>
        _IWAN7EMF,
        
        /// <remarks/>
        _IWAN7EsriFeatureServiceOneFeature,
        
        /// <remarks/>
        _IWAN7GEOLOCATEDFILES,
        
        /// <remarks/>
        _IWAN7GEOPACKAGERASTER,
        
        /// <remarks/>
        _IWAN7GEOPACKAGEVECTOR,
        
        /// <remarks/>
        _IWAN7GMLFILE,
        
        /// <remarks/>
        _IWAN7GMLFILECOLL,
        
        /// <remarks/>
        _IWAN7NETCDF,
        
        /// <remarks/>
        _IWAN7ODBCLAYER,
        
        /// <remarks/>
        _IWAN7ORACLELAYER,
        
        /// <remarks/>
        _IWAN7POINTLAYER,
        
        /// <remarks/>
        _IWAN7POSTGRESLAYER,
        
        /// <remarks/>
        _IWAN7RASTERFILES,
        
        /// <remarks/>
        _IWAN7RASTERLITE,
        
        /// <remarks/>
        _IWAN7SHAPEFILE,
        
        /// <remarks/>
        _IWAN7WFS,
        
        /// <remarks/>
        _IWAN7WFSOneFeatureType,
        
        /// <remarks/>
        _IWAN7WMS,
        
        /// <remarks/>
        _IWAN7WMTS,
        
        /// <remarks/>
        OLEDBOracle,
        
        /// <remarks/>
        ODBCOracle,
        
        /// <remarks/>
        NativeOracle,
    }
}
