/*
 * These are the data types exchanged with the browser through AjaxPro. Argument classes are filled
 * from client calls for centroid queries, selection-layer creation, image preparation, coordinate
 * transformation and commands with arguments. Result classes are built on the server from
 * server-side objects in their constructors and only expose getters, whose setters are private or
 * internal. AxICreateSelectionLayerArgs derives from the centroid arguments, so it shares layer
 * names, query XML and the target EPSG code with them.
 */
using AjaxPro;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
using DORRATRO.GeoLib;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Actions

{

	using SelectionLayerInfo = IxrhSelLayerInfo_Type;

	public sealed class AxOSelectionLayerResult
	{
		public AxOSelectionLayerResult(SelectionLayerInfo selInfo, Epsg targetEpsg)
		{
			this.Guid = selInfo.Guid;
			this.SourceLayerName = selInfo.sourceLayerName;
			// The null-conditional leaves ext null when the selection has no bounding box, and
			// Extent then stays null.
			var ext = selInfo.BoundingBox?.ExGetExtent();
			if (ext != null) {
				// Reprojection only happens when a target EPSG is given and its code differs from
				// the extent's. A null target keeps the extent in its source system. Transform is
				// called on ext itself, which is then wrapped.
				if (targetEpsg != null && ext.Epsg.Code != targetEpsg.Code) {
					ext.Transform(targetEpsg);
				}
				this.Extent = new AxIOExtent(ext);
			}
		}

		[AjaxProperty("sourceLayerName")]
		public string SourceLayerName { get; private set; }

		[AjaxProperty("guid")]
		public string Guid { get; private set; }

		[AjaxProperty("extent")]
		public AxIOExtent Extent { get; private set; }
	}

	public class AxIGetCentroidsArgs
	{
		#region Properties exported for AJAX

		[AjaxProperty("layerNames")]
		public string[] LayerNames
		{
			get;
			set;
		}

		[AjaxProperty("queryXml")]
		public string QueryXml
		{
			get;
			set;
		}

		[AjaxProperty("targetEpsgCode")]
		public int TargetEpsgCode
		{
			get;
			set;
		}
		#endregion
	}

	public sealed class AxIPrepareImageArgs
	{
		#region Properties exported for AJAX

		[AjaxProperty("extent")]		
		public DORRATRO.Core.Web.GeoTypes.AxTypes.AxIOExtent Extent
		{
			get;
			set;
		}
		[AjaxProperty("layerList")]
	
		public DORRATRO.Core.Web.Controls.Map.AxTypes.Layer.AxIOLayer[] LayerList
		{
			get;
			set;
		}
		[AjaxProperty("imageType")]
		public DORRATRO.Mg.iXRH.RenderMapTargetImageType ImageType
		{
			get;
			set;
		}
		[AjaxProperty("mapSize")]
		public AxIOClientSize MapSize
		{
			get;
			set;
		}
		[AjaxProperty("minScale")]
		public int MinScale
		{
			get;
			set;
		}
		[AjaxProperty("maxScale")]
		public int MaxScale
		{
			get;
			set;
		}
		[AjaxProperty("virtualMapSize")]
		public AxIOClientSize VirtualMapSize
		{
			get;
			set;
		}
		[AjaxProperty("allowedMapScales")]
		public double[] AllowedMapScales
		{
			get;
			set;
		}
		#endregion
	}

	public sealed class AxITransformCoordsArgs
	{
		#region Properties exported for AJAX

		/// <summary>
		/// Holds the client's coordinate structure as an untyped AjaxPro JavaScriptObject;
		/// ToEpsgCode names the system the coordinates are to be converted to.
		/// </summary>
		[AjaxProperty("list")]
		public JavaScriptObject List { get; set; }

		[AjaxProperty("toEpsgCode")]
		public int ToEpsgCode { get; set; }

		#endregion
	}

	[AjaxNoTypeUsage]
	public sealed class AxOPrepareImageResult
	{
		/// <summary>
		/// Leaves every property at its default; because the setters are internal, only this
		/// assembly can fill it afterwards.
		/// </summary>
		public AxOPrepareImageResult()
		{

		}

		public AxOPrepareImageResult(DORRATRO.Core.Iwan.IwanMapServerConnectorBase.IwanMapImage res, double minScale, double maxScale, string key)
		{
			// Copies the rendered image's bounding box corner by corner, with its EPSG code, into
			// a new Extent. It takes the scale from the image info and the scale limits and key
			// from the caller; the key becomes ImageGuid.
			this.Extent = new AxIOExtent(
				new Extent(res.ImageInfo.ImageSize.BoundingBox.Min.x,
					res.ImageInfo.ImageSize.BoundingBox.Min.y,
					res.ImageInfo.ImageSize.BoundingBox.Max.x,
					res.ImageInfo.ImageSize.BoundingBox.Max.y,
					res.ImageInfo.ImageSize.BoundingBox.Epsg.Code));
			this.Scale = res.ImageInfo.ImageMapScale;
			this.MinScale = minScale;
			this.MaxScale = maxScale;
			this.ImageGuid = key;

		}

		[AjaxProperty("extent")]
		public DORRATRO.Core.Web.GeoTypes.AxTypes.AxIOExtent Extent
		{
			get;
			internal set;
		}

		[AjaxProperty("scale")]
		public double Scale
		{
			get;
			internal set;
		}

		[AjaxProperty("minScale")]
		public double MinScale
		{
			get;
			internal set;
		}

		[AjaxProperty("maxScale")]
		public double MaxScale
		{
			get;
			internal set;
		}

		[AjaxProperty("imageGuid")]
		public string ImageGuid
		{
			get;
			internal set;
		}
	}

	[AjaxNoTypeUsage]
	public sealed class AxICommandWithArgs
	{
		#region Properties exported for AJAX

		[AjaxProperty("command")]
		public DORRATRO.Core.Web.Controls.Map.Actions.MapAction MapAction { get; set; }

		/// <summary>
		/// The arguments stay a JSON-encoded string here, and decoding them is left to whoever
		/// handles the command.
		/// </summary>
		[AjaxProperty("args")]
		public string JsonEncodedArgs { get; set; }

		#endregion
	}

	/// <summary>
	/// Inherits layerNames, queryXml and targetEpsgCode from the centroid arguments. It adds a
	/// merge mode and the guid of a previous selection layer.
	/// </summary>
	public class AxICreateSelectionLayerArgs : AxIGetCentroidsArgs
	{
		[AjaxProperty("mergeMode")]
		public DORRATRO.Core.Iwan.QueryMergeMode MergeMode { get; set; }

		[AjaxProperty("previousSelectionLayerGuid")]
		public string PreviousSelectionLayerGuid { get; set; }
	}
}
