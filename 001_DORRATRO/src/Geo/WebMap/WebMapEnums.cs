/*
 * Collects web map enumerations for cursor geometry, error codes, image contexts and states,
 * legend types, layer administration, selection and zoom behaviour.
 */
using System;

namespace DORRATRO.Geo.WebMap
{
    public enum CursorGeometryFunction
    {
        NoGeometry,
        Origin,
        InteriorPoint,
        Centroid,
        BestCenterPoint
    }

    public enum IwanErrorCodes
    {
        Error,
        ProjectNotFound,
        LayerNotFound,
        NotSupported
    }

    public enum IwanImageContextType
    {
        Unspecified,
        MapImage,
        LegendImage,
        ErrorImage
    }

    public enum IwanImageStates
    {
        UnknownDrawState = 0,
        EmptyImage = 1,
        Complete = 2,
        SomeErrors = 4,
        Failed = 8
    }

    public enum IwanLegendImageType
    {
        NotALegendImage,
        None,
        Class,
        Unique,
        Single,
        UserImage,
        Error
    }

    public enum LayerAdminResult
    {
        Error,
        SourceUnchanged,
        SourceModified,
        SourceDeleted,
        SourceAdded
    }

    public enum LayerLoadBehavior
    {
        ForceLoad,
        LoadLater
    }

    /// <summary>
    /// ReloadRequired is the only bit; NoActionRequired is the empty value.
    /// </summary>
    [Flags]
    public enum LayerPropertyModifiyerResult
    {
        NoActionRequired = 0,
        ReloadRequired = 1
    }

    /// <summary>
    /// Values are decimal 1, 10 and 100, which share no bits, so All (111) equals their bitwise OR;
    /// 10 on its own sets two bits (2 and 8).
    /// </summary>
    [Flags]
    public enum LayerSpecialReturn
    {
        ReturnNone = 0,
        ReturnRowIds = 1,
        ReturnGeometries = 10,
        ReturnRecordBBox = 100,
        All = 111
    }

    /// <summary>
    /// Member order fixes the numeric values, from AddTheShapeLayerA at 0 to AddTheDesignLayer at
    /// 12.
    /// </summary>
    public enum OldIwanScriptLayerType
    {
        AddTheShapeLayerA,
        AddTheAnnotationLayer,
        AddTheOdbCLayer,
        AddTheSDOLayer,
        AddTheSDELayer,
        AddTheGridLayer,
        AddTheAnnotationLayerA,
        AddNewRasterLayer,
        AddTheSDERaster,
        AddTheGenericLayer,
        AddTheImageCatalog,
        AddTheRemoteLayer,
        AddTheDesignLayer
    }

    public enum RedlineType
    {
        Add,
        Replace,
        Highlight
    }

    /// <summary>
    /// Values follow declaration order from 0, so R2_BLACK is 0 and R2_XORPEN is 15; inserting a
    /// member renumbers every later one.
    /// </summary>
    public enum Rop2Code
    {
        R2_BLACK,
        R2_COPYPEN,
        R2_MASKNOTPEN,
        R2_MASKPEN,
        R2_MASKPENNOT,
        R2_MERGENOTPEN,
        R2_MERGEPEN,
        R2_MERGEPENNOT,
        R2_NOP,
        R2_NOT,
        R2_NOTCOPYPEN,
        R2_NOTMASKPEN,
        R2_NOTMERGEPEN,
        R2_NOTXORPEN,
        R2_WHITE,
        R2_XORPEN
    }

    /// <summary>
    /// These combine: MakeInline with CompleteScript is 3, and Default (0) means neither.
    /// </summary>
    [Flags]
    public enum ScriptConverBehavior
    {
        Default = 0,
        MakeInline = 1,
        CompleteScript = 2
    }

    /// <summary>
    /// HoldSelection is 0, so it is what remains when no bit is set; ClearSelection combined with
    /// SelModeExpand gives 17.
    /// </summary>
    [Flags]
    public enum SelectionBehavior
    {
        HoldSelection = 0,
        ClearSelection = 1,
        SelModeExpand = 16,
        SelModeRemove = 32
    }

    public enum ShowObjectZoomBehavior
    {
        NoZoom,
        ZoomIfFullyOutOfBounds,
        ZoomIfPartialyOutOfBounds,
        ZoomAlways
    }
}
