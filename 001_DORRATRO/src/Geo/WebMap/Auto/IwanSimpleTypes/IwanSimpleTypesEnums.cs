using System;

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes
{
    [Flags]
    public enum IlfFlags
    {
        None = 0,
        ForceCounting = 1,
        AllowQueryOptimize = 2,
        ForceOrder = 4,
        EnableStringEscape = 8,
        WarningsAsError = 16
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.webs.dorratro.example/iwan/informationTypes", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        Lower,
        Null,
        Upper,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum IwanOutputImageFormats
    {
        Unspecified,
        Png8,
        Png24,
        Png32,
        Jpeg,
        Ecw,
        Emf,
        Gif,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum MapRenderingBehaviorEnum
    {
        Unspecified,
        DefaultMapRenderingBehavior,
        DrawLayerErrorsToMap,
        DrawLayerErrorErrorDetails,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum _ContenTypeTypes
    {
        None,
        File,
        Inline,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum _IwanDataTypes
    {
        Unknown,
        Long,
        Short,
        Double,
        Boolean,
        Text,
        Date,
        Binary,
        Geometry,
        Int64,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum _IwanLayerMetaDataRecordsMetaDataRecordInterpretationType
    {
        Default,
        Xml,
        Mail,
        Url,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum _LayerContentTypeTypeGeometryType
    {
        None,
        Mixed,
        Polygon,
        Polyline,
        Point,
        Multipoint,
        Circle,
        Anno,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum _LayerContentTypeTypeLayerContentType
    {
        Vector,
        Raster,
        Anno,
        Mixed,
        Unknown,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4161.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.example/iwan/informationTypes")]
    public enum _LayerContentTypeTypeLayerSourceType
    {
        NotGenericLayer,
        ShapeFileLayer,
        ShapeFileCatalogLayer,
        OdbcSourceLayer,
        EsriSDEVectorLayer,
        OracleSDOLayer,
        FloatingGridLayer,
        IwanRemoteLayer,
        NewAnnotationLayer,
        RasterLayer,
        EsriSDERasterLayer,
        PostgresSpatialLayer,
        WebMapServiceLayer,
        WebFeatureServiceLayer,
        MySqlSpatialLayer,
        MsSqlServerSpatialLayer,
        GenericNetLayer,
        EmfLayer,
        AdvNasGmlLayer,
        EsriFileGDBLayer,
        Iwan7VectorLayer,
        Iwan7RasterLayer,
        SQLiteSpatial,
        Unkown,
    }
}
