/*
 * Declares what a map server connector offers for one project: rendering map images, describing,
 * finding and unloading layers, creating and dropping selection layers, and reading rows through
 * IGeoDataReader. Most operations take an IwanMapServerConnectorBase.CallContext as their first
 * argument. Layer sets are addressed either by explicit names or by a ComparisonBaseType plus a
 * UserLayerFilterMode. QueryLayerRemoveState and QueryMergeMode give the outcomes and merge
 * strategies used by the selection layer calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Xml.Auto;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Core.Iwan
{
    /// <summary>
    /// Bit flags: DefaultMapRenderingBehavior is 0 and sets neither bit, while both flags together
    /// give 0b11, that is 3.
    /// </summary>
    [Flags]
    public enum MapRenderingErrorBehavior
    {
        DefaultMapRenderingBehavior = 0,
        DrawLayerErrorsToMap = 0b1,
        DrawLayerErrorErrorDetails = 0b10
    }

    public interface IIwanMapServerConnectorBase
    {
        String ProjectName { get; }

        /// <summary>
        /// Uses the same flags as CreateMap's errorBehavior argument, so a request can be narrowed
        /// to what is allowed with a bitwise AND; for example, requesting 3 with 1 allowed leaves
        /// 1.
        /// </summary>
        MapRenderingErrorBehavior AllowedMapRenderingErrorBehavior { get; }

        /// <summary>
        /// The tile context and the allowed map scales are passed in next to the render arguments,
        /// and the image comes back as IwanMapServerConnectorBase.IwanMapImage.
        /// </summary>
        IwanMapServerConnectorBase.IwanMapImage CreateMap(IwanMapServerConnectorBase.CallContext ctx, DORRATRO.Mg.iXRH.RenderMapArguments_Type args, MapRenderingErrorBehavior errorBehavior, IwanTileContextInfo tileContext, IwanAllowedMapScales allowedMapScales);



        /// <summary>
        /// Returns the same legend file description type that GetSubTypes takes, so its result can
        /// be passed on to list the layer's sub types.
        /// </summary>
        DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes.IwanLegendFileDescription DescribeLayerIlf(IwanMapServerConnectorBase.CallContext ctx, string layerName);

#region Maintenance operations first

        bool IsSessionLess(IwanMapServerConnectorBase.CallContext ctx);

        IwanCredentials Credentials { get; }


#endregion


        // Layer management


		System.Collections.Generic.List<IwanLayerNameFilterUtil.IwanResultLayerName> FindLayers(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode);

        /// <summary>
        /// Selects layers the same way FindLayers does, by a comparison and a filter mode, so one
        /// filter can be used both to list layers and to unload them.
        /// </summary>
        IwanLayerNameFilterUtil.IwanUnloadLayersResult UnloadLayers(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode);

        /// <summary>
        /// The eight Describe overloads form four pairs, one taking explicit layer names and one
        /// taking a comparison with a filter mode. The LayersDescription type argument sets the
        /// detail level: Basic, WithSource, plain, or WithSourceAndAllFiles.
        /// </summary>
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescriptionBasic> DescribeLayersBasic(IwanMapServerConnectorBase.CallContext ctx, System.Collections.Generic.IEnumerable<string> layerNames);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescriptionBasic> DescribeLayersBasic(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescriptionWithSource> DescribeLayersWithSource(IwanMapServerConnectorBase.CallContext ctx, System.Collections.Generic.IEnumerable<string> layerNames);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescriptionWithSource> DescribeLayersWithSource(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescription> DescribeLayers(IwanMapServerConnectorBase.CallContext ctx, System.Collections.Generic.IEnumerable<string> layerNames);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescription> DescribeLayers(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayersWithSourceAndAllFiles(IwanMapServerConnectorBase.CallContext ctx, System.Collections.Generic.IEnumerable<string> layerNames);
        IwanMapServerConnectorBase.LayersDescription<IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayersWithSourceAndAllFiles(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode);
        IwanMapServerConnectorBase.LayerLegendImages GetLayerLegendIcons(IwanMapServerConnectorBase.CallContext ctx, IEnumerable<String> layerNames);
        /// <summary>
        /// Single-layer form, which returns the description directly instead of wrapping it in a
        /// LayersDescription.
        /// </summary>
        IwanLayerDescription DescribeLayer(IwanMapServerConnectorBase.CallContext ctx, string layerName);

        Layer GetLayerAsXmlLayer(IwanMapServerConnectorBase.CallContext ctx, String layerName);

		IwanServiceDescription DescribeIwanServiceInstance();

		/// <summary>
		/// Takes the guid of an earlier selection layer together with a QueryMergeMode, and returns
		/// the info of the selection layer it creates.
		/// </summary>
		DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes.IxrhSelLayerInfo_Type CreateSelectionLayer(IwanMapServerConnectorBase.CallContext ctx, DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type query,
			string layerName, string previousSelLayerGuid, QueryMergeMode mergeMode);

		/// <summary>
		/// Batch counterpart of DropSelLayer that takes name and guid pairs and returns a list of
		/// SelLayerNameAndGuidResult.
		/// </summary>
		IList<IwanMapServerConnectorBase.SelLayerNameAndGuidResult> DropSelLayers(IwanMapServerConnectorBase.CallContext ctx, ICollection<IwanMapServerConnectorBase.SelLayerNameAndGuid> selLayers);

		/// <summary>
		/// The returned QueryLayerRemoveState lets a caller tell a layer that was not found from
		/// one only marked for removal and from one already removed.
		/// </summary>
		QueryLayerRemoveState DropSelLayer(IwanMapServerConnectorBase.CallContext ctx, string layerName, string selLayerGuid);

		/// <summary>
		/// The returned reader is an IDataReader and therefore IDisposable, so the caller owns it
		/// and should dispose it.
		/// </summary>
		DORRATRO.Core.Iwan.Data.IGeoDataReader OpenDataReader(IwanMapServerConnectorBase.CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, int? chunkSize);



		/// <summary>
		/// limit and offset are unsigned and nullable, so the type rules out negative values.
		/// </summary>
		DORRATRO.Core.Iwan.Data.IGeoDataReader GetSelLayerDataReader(IwanMapServerConnectorBase.CallContext ctx, QueryTypeWithOutputHint_Type query,
			string layerName, string selLayerGuid, uint? limit, uint? offset);

        List<IwanMapServerConnectorBase.AxIoIlfLayerSubType> GetSubTypes(DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes.IwanLegendFileDescription leg);
    }

    /// <summary>
    /// Underlying values follow declaration order, so default(QueryLayerRemoveState) is NotFound.
    /// </summary>
    public enum QueryLayerRemoveState
    {
        NotFound,
        MarkedToRemove,
        Removed    }

    /// <summary>
    /// Values start at 1, so default(QueryMergeMode), which is 0, matches no named member.
    /// </summary>
    public enum QueryMergeMode
    {
	    CreateAlwaysNew = 1,
	    TruncateIfExists = 2,
	    InsertOrUpdate = 3,
	    DeleteExisting = 4
    }

} // ns
