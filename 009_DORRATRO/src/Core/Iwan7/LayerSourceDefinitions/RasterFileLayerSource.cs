using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions;

/// <summary>
/// This layer source defines an raster layer, which is visualized using zoom based tiling or directly.
/// An initial run of Iwan may need more time if many or large files are in the referenced folder.
/// </summary>
public class RasterFileLayerSource : IIwan7FileLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "RasterFiles";

    /// <summary>
    /// <para>Css applies to layer defaults</para>
    /// </summary>
    [AjaxProperty("style", NullValueHandling = NullValueHandling.DropAttribute)]
    public override string CssCode { get; set; }

    /// <summary>
    /// <para>Fully qualified path name of the raster file.</para>
    /// </summary>
    [AjaxProperty("fileName")]
    public string SourceFileName { get; set; }

    /// <summary>
    /// EPSG code of the raster file if the georeference information
    /// in the file is missing or could not be read
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }


    /// <summary>
    /// A nullable flag that is dropped from the JSON when it is null. It is virtual so that
    /// RasterFileLayerSourceAsGrid can pin it to true.
    /// </summary>
    [AjaxProperty("forceGridType", NullValueHandling = NullValueHandling.DropAttribute)]
    public virtual bool? ForceGridType { get; set; }
}

/// <summary>
/// This layer source defines an raster layer, which is visualized directly. Only files within
/// a folder will be shown. To add new content, Iwan6 must be restarted or the ReinitLayer
/// function must be called.
/// </summary>
public class RasterFolderLayerSource : IIwan7FileLayerSource
{
    /// <summary>
    /// Gets the name of the layer source type.
    /// </summary>
    public override string Iwan7TypeName => "RasterFiles";

    /// <summary>
    /// <para>Css applies to layer defaults</para>
    /// </summary>
    [AjaxProperty("style", NullValueHandling = NullValueHandling.DropAttribute)]
    public override string CssCode { get; set; }

    /// <summary>
    /// <para>Folder from which to read the files</para>
    /// </summary>
    [AjaxProperty("folder")]
    public string SourceFolderName { get; set; }

    /// <summary>
    /// Pattern for file searching (wild cards allowed, such as *jpg or where* and *townbase*). Filter by comma.
    /// </summary>
    [AjaxProperty("filePattern", NullValueHandling = NullValueHandling.DropAttribute)]
    public string FilePattern { get; set; }

    /// <summary>
    /// Wether or not recursive folder search should be performed
    /// </summary>
    [AjaxProperty("recursive", NullValueHandling = NullValueHandling.DropAttribute)]
    public bool RecursiveFolderSearch { get; set; }

    /// <summary>
    /// EPSG code of the raster files if the georeference information
    /// in a file is missing or could not be read
    /// </summary>
    [AjaxProperty("epsgCode", NullValueHandling = NullValueHandling.DropAttribute)]
    public int? EpsgCode { get; set; }


    /// <summary>
    /// A nullable flag that is dropped from the JSON when it is null. This class reports the same
    /// type name, "RasterFiles", as RasterFileLayerSource. The server can therefore only tell a
    /// folder source from a file source by whether "folder" or "fileName" is present.
    /// </summary>
    [AjaxProperty("forceGridType", NullValueHandling = NullValueHandling.DropAttribute)]
    public virtual bool? ForceGridType { get; set; }
}

/// <summary>
/// This layer sources does exactly the same thing as the <see cref="RasterFileLayerSource"/>, but
/// it pre-defines the renderMode to Grid. Use this if you already know, that the raster file should be displayed
/// this way.
/// </summary>
public sealed class RasterFileLayerSourceAsGrid : RasterFileLayerSource
{
    /// <summary>
    /// The style is redeclared with the same JSON key and the same null handling as its base class,
    /// so the JSON output is unchanged by the redeclaration.
    /// </summary>
    [AjaxProperty("style", NullValueHandling = NullValueHandling.DropAttribute)]
    public override string CssCode { get; set; }

    /// <summary>
    ///  This is the one propery which is preset to true
    /// </summary>
    public override bool? ForceGridType
    {
        // Always returns true, whatever value was assigned, so "forceGridType": true is always
        // written to the JSON.
        get => true;
        // Assignments are ignored on purpose, so no caller can turn off grid rendering for this
        // source.
        set { }
    }
}
