using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions;

/// <summary>
/// This class contains common setttings for all layers that read DXF files
/// </summary>
public abstract class DxfLayerSourceBase : IIwan7FileLayerSource
{
    /// <summary>
    /// EPSG code of the DXF file if the <value>GCS</value> or <value>BBS</value> section
    /// in the file is missing or could not be read
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }

    /// <summary>
    /// Since Iwan translates DXF to SVG, the actual rendered geometry
    /// in SVG may not always how black/white opaque. Set this property to true to
    /// always force black layer background.
    /// </summary>
    [AjaxProperty("forceBlackBackground", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool ForceBlackBackground { get; set; }

    /// <summary>
    /// Can be used to signal Iwan which rendering quality should be used
    /// </summary>
    [AjaxProperty("quality", NullValueHandling = NullValueHandling.DropAttribute)]
    [SerializeEnumAsString]
    public RenderQuality Quality { get; set; }

    /// <summary>
    /// Tells Iwan whether the external images defined in the DXF,
    /// should be rendered in the SVG or not. Because this can complicate the graphics a great deal,
    /// it is set to false by default. If you set this to true, IWAN will add all images as base64
    /// encoded images directly into the resulting SVG code.
    /// </summary>
    [AjaxProperty("renderImages", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool? RenderImages { get; set; }

    /// <summary>
    /// How to handle file that throw an error during parsing or loading. Default is <see cref="LoadErrorBehavior.Stop"/>
    /// </summary>
    [AjaxProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.DropAttribute)]
    public LoadErrorBehavior? LoadErrorBehavior { get; set; }
}

/// <summary>
/// This layer source takes is a DXF as input.
/// </summary>
public sealed class DxfLayerSource : DxfLayerSourceBase
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "DXF";

    /// <summary>
    /// The absolute file Name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }
}

/// <summary>
/// This layer is similar to <see cref="DxfLayerSource"/> but takes a collection of DXF
/// files as its input. All DXFs must essentially have the same orientation. To add
/// new content to the folder, Iwan6 needs to be restarted or the Reinitlayer function must
/// be called.
/// </summary>
public sealed class DxfCollectionLayerSource : DxfLayerSourceBase
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "DXFColl";

    /// <summary>
    /// The absolute file name
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// The folder from which the files should be taken
    /// </summary>
    [AjaxProperty("folder")]
    public string SourceFolder { get; set; }

    /// <summary>
    /// Wether or not a recursive folder search should be performed
    /// </summary>
    [AjaxProperty("recursive")]
    public bool RecursiveFolderSearch { get; set; }

    /// <summary>
    /// Wether or not files that are already in the layer should also be reloaded
    /// </summary>
    [AjaxProperty("replace")]
    public bool ReplaceExistingFilesInLayer { get; set; }

    /// <summary>
    /// Determines whether sub layers are created, and if yes, whether this is where the
    /// DXF Layers are added and the file layers are removed, or the other way around.
    /// See <see cref="DxfCollectionSubLayerHandling"/> for details.
    /// The default is <see cref="DxfCollectionSubLayerHandling.NoSubLayers"/>.
    /// </summary>
    [AjaxProperty("dxfSubLayerHandling", NullValueHandling = NullValueHandling.DropAttribute)]
    [SerializeEnumAsString]
    public DxfCollectionSubLayerHandling? DxfSubLayerHandling { get; set; }


}
