/*
 * Interprets a batch of map-control commands from the client and runs the matching map-server
 * calls. Each result is written into the HTTP response as JSON, or as image bytes for GetImage.
 * Execute stores the request context, and HandleRequest then walks the commands, deserializes each
 * one's JSON arguments into the type its action expects and dispatches to a virtual handler
 * method. The handlers reach the response through the stored context, and the rendering, extent,
 * selection and centroid handlers reach the server through MapServerConnector. PrepareImage and
 * GetImage work as a pair: the first renders the map and caches it under a fresh GUID, and the
 * second returns that image and evicts it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Actions;
using DORRATRO.GeoLib;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Web.Controls.Map;
using DORRATRO.Core.Web.GeoTypes.AxTypes;

namespace DORRATRO.Core.Web.Controls.Map.Actions
{
	/// <summary>
	/// Klasse, um Client-Befehle für den Mapserver durchzuinterpretieren und die
	/// passend dazu vorgesehenen Mapserver-Aufrufe zu tätigen.
	/// </summary>
	public class MapActionManager
	{
		/// <summary>
		/// Set by Execute for each call and read by the handlers to reach the request, response and
		/// cache.
		/// </summary>
		protected System.Web.HttpContext CurrentExecutionContext { get; private set; }

		/// <summary>
		/// Reads the "identifier" request value, yielding an empty string when it is absent or no
		/// context has been set yet.
		/// </summary>
		protected string Identifier
		{
			get
			{
				if (CurrentExecutionContext != null)
					return CurrentExecutionContext.Request["identifier"] ?? string.Empty;
				else
					return string.Empty;
			}
		}

		public IwanMapServerConnectorBase MapServerConnector { get; internal set; }

		/// <summary>
		/// Führt die übergebenen MapControl Mapserver-Actions aus und schreibt die entsprechenden Ergebnisse in die Antwort.
		/// </summary>
		public void Execute(System.Web.HttpContext context, List<AxICommandWithArgs> commands)
		{
			// Must be assigned before HandleRequest, because the handlers write through this
			// context rather than receiving it as a parameter.
			CurrentExecutionContext = context;
			try
			{
				HandleRequest(commands);
			}
			catch
			{
				throw;
			}
		}

		protected virtual void HandleRequest(List<AxICommandWithArgs> commands)
		{
			// An empty or null command list is rejected before anything is written to the
			// response.
			if (commands == null || commands.Count == 0)
				throw new ApplicationException("Kein Mapserverbefehl angegeben");

			foreach (AxICommandWithArgs command in commands)
			{
				if (command.MapAction == MapAction.Undefined)
					throw new ApplicationException("Unbekannter Mapserverbefehl " + command.MapAction.ToString());

				// A return ends processing of the whole list, so commands after TransformCoords,
				// GetImage, GetExtentForLayers, CreateSelectionLayer or GetCentroids are not run.
				// A break continues with the next command, so PrepareImage, RemoveSelectionLayers
				// and SessionPing can be followed by others whose output is appended to the same
				// response.
				switch (command.MapAction)
				{
					case MapAction.TransformCoords:
						TransformCoords(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<AxITransformCoordsArgs>(command.JsonEncodedArgs));
						return;
					case MapAction.PrepareImage:
						PrepareImage(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<AxIPrepareImageArgs>(command.JsonEncodedArgs));
						break;
					case MapAction.GetImage:
						GetImage(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<string>(command.JsonEncodedArgs));
						return;
					case MapAction.GetExtentForLayers:
						GetExtentForLayers(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<List<DORRATRO.Core.Web.Controls.Map.AxTypes.Layer.AxIOLayer>>(command.JsonEncodedArgs));
						return;
					case MapAction.CreateSelectionLayer:
						CreateSelectionLayer(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<AxICreateSelectionLayerArgs>(command.JsonEncodedArgs));
						return;
					case MapAction.GetCentroids:
						GetCentroids(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<AxIGetCentroidsArgs>(command.JsonEncodedArgs));
						return;
					case MapAction.RemoveSelectionLayers:
						RemoveSelectionLayers(AjaxPro.JavaScriptDeserializer.DeserializeFromJson<List<AxIOLayer>>(command.JsonEncodedArgs));
						// RemoveSelectionLayers produces no data of its own. It writes the JSON
						// literal null only when it is the sole command, so in a batch with
						// further commands the response comes from those commands.
						if (commands.Count == 1)
							WriteCommandClientResponse("null");
						break;
					case MapAction.SessionPing:
						// SessionPing does no work beyond the request reaching the server, and the
						// client gets null.
						WriteCommandClientResponse("null");
						break;
					default:
						throw new ApplicationException(string.Format("Der Mapserverbefehl {0} ist nicht implementiert.",
							Enum.GetName(typeof(MapAction), command.MapAction)));
				}
			}
		}

		protected void WriteCommandClientResponse(string jsonEncodedResponse)
		{
			CurrentExecutionContext.Response.Write(jsonEncodedResponse);
		}

		/// <summary>
		/// Validates the target EPSG code first, so an invalid code fails even when the list is
		/// null. A null list writes nothing.
		/// </summary>
		protected virtual void TransformCoords(AxITransformCoordsArgs args)
		{
			AjaxPro.IJavaScriptObject list = args.List;
			int epsgCode = args.ToEpsgCode;

			if (!Epsg.IsValid(epsgCode))
				throw new ApplicationException(string.Format("Der Code '{0}' ist kein gültiger EPSG Code", epsgCode));

			if (list == null)
				return;

			// The list is modified in place and then serialized back, so the client receives its
			// own structure with coordinates replaced and each handled epsg member set to the
			// target code.
			TransformKeyedObject(list, new Epsg(epsgCode));
			WriteCommandClientResponse(AjaxPro.JavaScriptSerializer.Serialize(list));
		}

		/// <summary>
		/// Walks an arbitrary JSON tree recursively. An object carrying an epsg member is treated
		/// as geometry in that system: with xMin, xMax, yMin and yMax it is an extent, and with x
		/// and y it is a point. Otherwise its extents and points arrays are transformed entry by
		/// entry. Objects without epsg are descended into through each value, arrays through each
		/// nested object or array, and scalars are left alone. For example,
		/// {"a":[{"epsg":4326,"x":7,"y":50}]} reaches the point through the object and array
		/// levels.
		/// </summary>
		protected void TransformKeyedObject(AjaxPro.IJavaScriptObject input, Epsg targetEpsg)
		{
			//check up to any JavaScriptNumber typed members - the extent, most likely, and transform them
			if ((input as AjaxPro.JavaScriptObject != null))
			{
				AjaxPro.JavaScriptObject outerObj = input as AjaxPro.JavaScriptObject;
				if (outerObj.Contains("epsg"))
				{
					Epsg epsg = new Epsg((int)(outerObj["epsg"] as AjaxPro.JavaScriptNumber));
					if (outerObj.Contains("xMin") && outerObj.Contains("xMax")
						&& outerObj.Contains("yMin") && outerObj.Contains("yMax"))
						TransformJavaScriptExtent(outerObj, epsg, targetEpsg);
					else if (outerObj.Contains("x") && outerObj.Contains("y"))
						TransformJavaScriptPoint(outerObj, epsg, targetEpsg);
					else
					{
						if (outerObj.Contains("extents") && outerObj["extents"] as AjaxPro.JavaScriptArray != null)
						{
							AjaxPro.JavaScriptArray arr = outerObj["extents"] as AjaxPro.JavaScriptArray;
							for (int i = 0; i < arr.Count; i++)
								TransformJavaScriptExtent(arr[i] as AjaxPro.JavaScriptObject, epsg, targetEpsg);
						}
						if (outerObj.Contains("points") && outerObj["points"] as AjaxPro.JavaScriptArray != null)
						{
							AjaxPro.JavaScriptArray arr = outerObj["points"] as AjaxPro.JavaScriptArray;
							for (int i = 0; i < arr.Count; i++)
							{
								AjaxPro.JavaScriptObject point = arr[i] as AjaxPro.JavaScriptObject;
								TransformJavaScriptPoint(point, epsg, targetEpsg);
							}
						}
					}

					// Rewritten after the transforms so the object reports the system its
					// coordinates are now in. Objects nested below a geometry object are not
					// descended into.
					outerObj["epsg"] = new AjaxPro.JavaScriptNumber(targetEpsg.Code);
				}
				else
				{
					// Recursion passes every value, including scalars, but scalars match neither
					// branch and are ignored.
					foreach (string key in outerObj.Keys)
						TransformKeyedObject(outerObj[key], targetEpsg);
				}
			}
			else if ((input as AjaxPro.JavaScriptArray != null))
			{
				AjaxPro.JavaScriptArray outerArray = input as AjaxPro.JavaScriptArray;
				for (int i = 0; i < outerArray.Count; i++)
				{
					if (outerArray[i] as AjaxPro.JavaScriptArray != null || outerArray[i] as AjaxPro.JavaScriptObject != null)
						TransformKeyedObject(outerArray[i], targetEpsg);
				}
			}
		}

		/// <summary>
		/// Entries that are not objects, or that lack one of the four bounds, are left unchanged.
		/// The bounds are read as Min and Max points, transformed as one extent and written back.
		/// </summary>
		private void TransformJavaScriptExtent(AjaxPro.JavaScriptObject obj, Epsg sourceEpsg, Epsg targetEpsg)
		{
			if (obj != null && obj.Contains("xMin") && obj.Contains("xMax")
				&& obj.Contains("yMin") && obj.Contains("yMax"))
			{
				Extent extent = new Extent(new Point((double)(obj["xMin"] as AjaxPro.JavaScriptNumber),
												(double)(obj["yMin"] as AjaxPro.JavaScriptNumber)),
											new Point((double)(obj["xMax"] as AjaxPro.JavaScriptNumber),
												(double)(obj["yMax"] as AjaxPro.JavaScriptNumber)),
											sourceEpsg.Code);
				extent.Transform(targetEpsg);
				obj["xMin"] = new AjaxPro.JavaScriptNumber(extent.Min.x);
				obj["yMin"] = new AjaxPro.JavaScriptNumber(extent.Min.y);
				obj["xMax"] = new AjaxPro.JavaScriptNumber(extent.Max.x);
				obj["yMax"] = new AjaxPro.JavaScriptNumber(extent.Max.y);
			}
		}

		/// <summary>
		/// Transforms one x/y pair in place via Geometry.TransformSimplePoint. Objects missing
		/// either member, including null entries from a points array, are left unchanged.
		/// </summary>
		private void TransformJavaScriptPoint(AjaxPro.JavaScriptObject obj, Epsg sourceEpsg, Epsg targetEpsg)
		{
			string xCoordinateName = "x";
			string yCoordinateName = "y";
			if (obj != null && obj.Contains(xCoordinateName) && obj.Contains(yCoordinateName))
			{
				double x = (double)(obj[xCoordinateName] as AjaxPro.JavaScriptNumber);
				double y = (double)(obj[yCoordinateName] as AjaxPro.JavaScriptNumber);
				Geometry.TransformSimplePoint(ref x, ref y, sourceEpsg, targetEpsg);
				obj[xCoordinateName] = new AjaxPro.JavaScriptNumber(x);
				obj[yCoordinateName] = new AjaxPro.JavaScriptNumber(y);
			}
		}

		/// <summary>
		/// Renders a map image and caches it, answering with the extent, the scale and a GUID that
		/// the client then passes to GetImage to fetch the bytes.
		/// </summary>
		protected virtual void PrepareImage(AxIPrepareImageArgs args)
		{
			if (args == null)
				throw new ApplicationException("Keine Argumente für PrepareImage angegeben");

			var extent = args.Extent;
			if (extent == null)
				throw new ApplicationException("Extent der Karte ist nicht angegeben");

			if (!Epsg.IsValid(extent.EpsgCode))
				throw new ApplicationException(string.Format(ml.ml_string(45, "Der Code '{0}' ist kein gültiger EPSG Code"), extent.EpsgCode));

			Extent ext = extent.ToExtent();

			var mapSize = args.MapSize;
			if (mapSize == null)
				throw new ApplicationException("Kartengröße ist nicht angegeben");

			var imageType = args.ImageType;

			// Layer names from the client are resolved against the connector before rendering.
			var layers = Map.ResolveLayerListForMapArguments(MapServerConnector, args.LayerList);

			uint? overscanPixels = null;
			// With a virtual size, the larger side is replaced by the virtual size and the other
			// side is scaled to keep the aspect ratio, rounding up. The original larger side is
			// passed as overscanPixels, and equal sides take the height branch. For example, a
			// 1000x500 map with a virtual width of 1600 gives aspectRatio 2, overscanPixels 1000
			// and a render size of 1600x800. A computed side above 65535 makes Convert.ToUInt16
			// throw.
			if (args.VirtualMapSize != null)
			{
				double aspectRatio = (double)mapSize.Width / (double)mapSize.Height;
				if (mapSize.Width > mapSize.Height)
				{
					overscanPixels = Convert.ToUInt32(mapSize.Width);
					mapSize.Width = args.VirtualMapSize.Width;
					mapSize.Height = Convert.ToUInt16(Math.Ceiling(mapSize.Width / aspectRatio));
				}
				else
				{
					overscanPixels = Convert.ToUInt32(mapSize.Height);
					mapSize.Height = args.VirtualMapSize.Height;
					mapSize.Width = Convert.ToUInt16(Math.Ceiling(mapSize.Height * aspectRatio));
				}
			}

			DORRATRO.Geo.WebMap.IwanAllowedMapScales allowedMapScales = null;
			if (args.AllowedMapScales != null)
			{
				allowedMapScales = new DORRATRO.Geo.WebMap.IwanAllowedMapScales(0.5f, args.AllowedMapScales);
			}

			// Layer errors are drawn into the image together with their details instead of failing
			// the request.
			var result = MapServerConnector.CreateMap(null,
				IwanIxrhTypeUtil.CreateRenderMapArguments(layers,
					ext, mapSize.Height, mapSize.Width, ext.Epsg.Code, overscanPixels, imageType), MapRenderingErrorBehavior.DrawLayerErrorsToMap
					| MapRenderingErrorBehavior.DrawLayerErrorErrorDetails, null,
					allowedMapScales);

			// The image is cached under a 32-digit hex GUID with a sliding expiration of
			// Constants.OneMinute, so an image that GetImage never requests is dropped after that
			// idle period.
			string imageGuid = System.Guid.NewGuid().ToString("N");
			CurrentExecutionContext.Cache.Add(imageGuid, result, null,
				System.Web.Caching.Cache.NoAbsoluteExpiration, DORRATRO.Basic.Constants.OneMinute, System.Web.Caching.CacheItemPriority.Normal, null);

			AxIOExtent calculatedExtent = null;
			// With a virtual size, the client's own extent is echoed back. Otherwise the bounding
			// box reported for the rendered image is returned.
			if (args.VirtualMapSize != null)
				calculatedExtent = args.Extent;
			else
				calculatedExtent = new AxIOExtent(new Extent(result.ImageInfo.ImageSize.BoundingBox.Min.x, result.ImageInfo.ImageSize.BoundingBox.Min.y,
						result.ImageInfo.ImageSize.BoundingBox.Max.x, result.ImageInfo.ImageSize.BoundingBox.Max.y,
						result.ImageInfo.ImageSize.BoundingBox.Epsg.Code));

			var doResult = new AxOPrepareImageResult()
			{
				Extent = calculatedExtent,
				Scale = result.ImageInfo.ImageMapScale,
				MinScale = args.MinScale,
				MaxScale = args.MaxScale,
				ImageGuid = imageGuid
			};
			WriteCommandClientResponse(AjaxPro.JavaScriptSerializer.Serialize(doResult));
		}

		/// <summary>
		/// Removes the cached image before writing, so each GUID yields the image once. An expired
		/// or already fetched GUID writes nothing, and the content type stays as the handler set
		/// it.
		/// </summary>
		protected virtual void GetImage(string imageGuid)
		{
			if (string.IsNullOrEmpty(imageGuid))
				throw new ArgumentNullException("imageGuid");

			var mapImage = CurrentExecutionContext.Cache[imageGuid] as IwanMapServerConnectorBase.IwanMapImage;
			CurrentExecutionContext.Cache.Remove(imageGuid);
			if (mapImage != null)
			{
				CurrentExecutionContext.Response.ContentType = mapImage.ImageInfo.MapContentType;
				CurrentExecutionContext.Response.BinaryWrite(mapImage.ImageBytes);
			}
		}

		/// <summary>
		/// Only the layer names are sent to the Map helper. A null or empty list and an extent that
		/// cannot be computed both end in the same exception.
		/// </summary>
		protected virtual void GetExtentForLayers(List<DORRATRO.Core.Web.Controls.Map.AxTypes.Layer.AxIOLayer> layers)
		{
			AxIOExtent result = null;
			if (layers != null && layers.Count > 0)
			{
				var calcExtent = Map.GetExtentForLayers(MapServerConnector, layers.ConvertAll(l => l.LayerName).ToArray());
				if (calcExtent != null)
					result = new AxIOExtent(calcExtent);
			}

			if (result == null)
				throw new ApplicationException("Es konnte kein Extent ermittelt werden.");

			WriteCommandClientResponse(AjaxPro.JavaScriptSerializer.Serialize(result));
		}

		/// <summary>
		/// Parses the query XML once and calls the connector for each layer name with the same
		/// query, previous selection GUID and merge mode, pairing each result with the target EPSG.
		/// Null or empty layer names yield an empty JSON array.
		/// </summary>
		protected virtual void CreateSelectionLayer(AxICreateSelectionLayerArgs args)
		{
			if (args == null)
				throw new ApplicationException("Keine Argumente für CreateSelectionLayer angegeben");

			Epsg targetEpsg = new Epsg(args.TargetEpsgCode);
			if (!targetEpsg.Exists)
				throw new ApplicationException("EPSG-Code " + args.TargetEpsgCode + " ist nicht bekannt");

			DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type queryEntity =
				DORRATRO.Core.Serialization.XmlSerializer
				.Deserialize<DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type>(args.QueryXml);

			var result = new List<AxOSelectionLayerResult>();
			if (args.LayerNames != null && args.LayerNames.Length > 0)
			{
				foreach (string layerName in args.LayerNames)
				{
					result.Add(new AxOSelectionLayerResult(MapServerConnector.CreateSelectionLayer(null, queryEntity, layerName,
						args.PreviousSelectionLayerGuid, args.MergeMode),
						targetEpsg));
				}
			}

			WriteCommandClientResponse(AjaxPro.JavaScriptSerializer.Serialize(result));
		}

		/// <summary>
		/// Only entries flagged as selection layers are dropped, identified by name and selection
		/// GUID. A null or empty list makes no connector call.
		/// </summary>
		protected virtual void RemoveSelectionLayers(List<AxIOLayer> layers)
		{
			if (layers != null && layers.Count > 0)
			{
				MapServerConnector.DropSelLayers(null,
					layers.Where(l => l.IsSelectionLayer).Select(l => new IwanMapServerConnectorBase.SelLayerNameAndGuid(l.LayerName, l.SelectionLayerGuid)).ToArray());
			}
		}

		/// <summary>
		/// Rewrites the query before reading. A filter is required, and the output is forced to
		/// non-distinct records with the primary geometry embedded. The record limit is capped at
		/// 100, so an unspecified limit or 250 becomes 100 while 40 stays. Exactly one layer name
		/// is accepted.
		/// </summary>
		protected virtual void GetCentroids(AxIGetCentroidsArgs args)
		{
			DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type query = DORRATRO.Core.Serialization.XmlSerializer
				.Deserialize<DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type>(args.QueryXml);
			if (query.Filter == null)
				throw new ApplicationException("GetCentroids muss ein Filter übergeben werden.");

			Epsg targetEpsg = new Epsg(args.TargetEpsgCode);
			if (!targetEpsg.Exists)
				throw new ApplicationException("EPSG-Code " + args.TargetEpsgCode + " ist nicht bekannt");

			query.Return = query.Return ?? new DORRATRO.Mg.iXRH.Query_OutputHint();
			var recordOutput = query.Return.Item as DORRATRO.Mg.iXRH.Query_OutputHintRecords;
			if (recordOutput == null)
			{
				recordOutput = new DORRATRO.Mg.iXRH.Query_OutputHintRecords();
				query.Return.Item = recordOutput;
			}
			recordOutput.distinct = false;
			recordOutput.Item.embedPrimaryGeometry = true;
			if (!recordOutput.LimitSpecified || recordOutput.Limit > 100)
			{
				recordOutput.LimitSpecified = true;
				recordOutput.Limit = 100;
			}

			if (args.LayerNames == null || args.LayerNames.Length != 1)
				throw new ApplicationException("Nur für eine Ebene zur Zeit zulässig");

			// Records with null or empty geometry are skipped. Each other record contributes its
			// center points, its source and target EPSG and the reader positioned on that record.
			// The reader is disposed only after the response is written.
			using (var reader = MapServerConnector.OpenDataReader(null, query, args.LayerNames[0], null))
			{
				var result = new AxOCentroidResult(args.LayerNames[0]);
				while (reader.Read())
				{
					var geometry = reader.GetGeometry();
					if (geometry != null && !geometry.IsEmpty)
					{
						result.Records.Add(new AxOCentroidResult.AxOCentroidRecord(geometry.GetCenterPoints(true),
							geometry.Epsg, targetEpsg, reader));
					}
				}
				WriteCommandClientResponse(AjaxPro.JavaScriptSerializer.Serialize(result));
			}
		}
	}
}
