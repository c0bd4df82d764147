/*
 * Runs a list of map server commands, each with JSON-encoded arguments, and sends them to handlers
 * that transform coordinates, render map images, compute layer extents, create or drop selection
 * layers and collect centroids. Execute stores the caller's target and initialises the shared
 * static connector before the list is run. Each handler answers by writing a content type and
 * bytes into CurrentExecutionContext, so a later write in the same request replaces an earlier
 * one. PrepareImage renders an image and stores it in the static ExecutionContext.MapImages under
 * a fresh GUID. GetImage hands those bytes out once and then removes the entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORRATRO.GeoLib;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
using DORRATRO.Core.Web.Controls.Map;
using DORRATRO.Core.Web.Controls.Map.Actions;
using DORRATRO.Core.Web.Controls.Map.AxTypes;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Actions;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Serialization;
using AjaxPro;
using DORRATRO.Core.Iwan.Data;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.DWV.MapHandler
{
    /// <summary>
    /// Holds per-request state in Origin and CurrentExecutionContext, while the connector and the
    /// rendered image store are static and shared by every instance.
    /// </summary>
    internal sealed class MapActionManager
    {
        /// <summary>
        /// One static connector serves all instances and is initialised again on every Execute
        /// call.
        /// </summary>
        private static readonly LocalMapServerConnectorBase MapServerConnector = new LocalMapServerConnectorBase();
        /// <summary>
        /// Set by Execute and later passed to CheckLayerDownloadIfRequired in PrepareImage, so
        /// handlers depend on Execute having run first.
        /// </summary>
        public CardoTarget Origin;
        /// <summary>
        /// Carries the response: every handler that answers sets ContentType and Data here rather
        /// than returning a value.
        /// </summary>
        public ExecutionContext CurrentExecutionContext = new ExecutionContext();

        /// <summary>
        /// Entry point: Origin and connector initialisation must happen before HandleRequest,
        /// because PrepareImage reads Origin.
        /// </summary>
        public void Execute(List<AxICommandWithArgs> commands, CardoTarget cardoServer)
        {
            this.Origin = cardoServer;

            MapServerConnector.Init();

            this.HandleRequest(commands);
        }

        private void HandleRequest(List<AxICommandWithArgs> commands)
        {
            // A null or empty command list is an error, not a no-op.
            if (commands == null || commands.Count == 0)
                throw new ApplicationException("Kein Mapserverbefehl angegeben");

            foreach (AxICommandWithArgs mapActionAndArgs in commands)
            {
                // Undefined is rejected before the switch, and any other value without a case
                // reaches the default branch and throws, so an unsupported command stops the
                // request.
                if (mapActionAndArgs.MapAction == MapAction.Undefined)
                    throw new ApplicationException("Unbekannter Mapserverbefehl " + mapActionAndArgs.MapAction);

                // Commands run in list order, but TransformCoords, GetImage, GetExtentForLayers,
                // CreateSelectionLayer and GetCentroids return at once, so any commands after them
                // in the same request are skipped. Only PrepareImage, RemoveSelectionLayers and
                // SessionPing let the loop continue.
                switch (mapActionAndArgs.MapAction)
                {
                    case MapAction.TransformCoords:
                        this.TransformCoords(JavaScriptDeserializer.DeserializeFromJson<AxITransformCoordsArgs>(mapActionAndArgs.JsonEncodedArgs));
                        return;
                    case MapAction.PrepareImage:
                        this.PrepareImage(JavaScriptDeserializer.DeserializeFromJson<AxIPrepareImageArgs>(mapActionAndArgs.JsonEncodedArgs));
                        break;
                    case MapAction.GetImage:
                        this.GetImage(JavaScriptDeserializer.DeserializeFromJson<string>(mapActionAndArgs.JsonEncodedArgs));
                        return;
                    case MapAction.GetExtentForLayers:
                        this.GetExtentForLayers(JavaScriptDeserializer.DeserializeFromJson<List<AxIOLayer>>(mapActionAndArgs.JsonEncodedArgs));
                        return;
                    case MapAction.CreateSelectionLayer:
                        this.CreateSelectionLayer(JavaScriptDeserializer.DeserializeFromJson<AxICreateSelectionLayerArgs>(mapActionAndArgs.JsonEncodedArgs));
                        return;
                    case MapAction.GetCentroids:
                        this.GetCentroids(JavaScriptDeserializer.DeserializeFromJson<AxIGetCentroidsArgs>(mapActionAndArgs.JsonEncodedArgs));
                        return;
                    case MapAction.RemoveSelectionLayers:
                        this.RemoveSelectionLayers(JavaScriptDeserializer.DeserializeFromJson<List<AxIOLayer>>(mapActionAndArgs.JsonEncodedArgs));
                        // RemoveSelectionLayers writes no answer of its own, so "null" is written
                        // only when it is the sole command; otherwise the answer of another
                        // command in the request stays in place.
                        if (commands.Count == 1)
                            this.WriteCommandClientResponse("null");
                        break;
                    case MapAction.SessionPing:
                        // SessionPing writes the literal JSON null as its answer.
                        this.WriteCommandClientResponse("null");
                        break;
                    default:
                        throw new ApplicationException(string.Format("Der Mapserverbefehl {0} ist nicht implementiert.", Enum.GetName(typeof(MapAction), mapActionAndArgs.MapAction)));
                }
            }
        }

        /// <summary>
        /// Always marks the answer as text/plain and stores its UTF-8 bytes, replacing any Data set
        /// by an earlier command.
        /// </summary>
        private void WriteCommandClientResponse(string jsonEncodedResponse)
        {
            this.CurrentExecutionContext.ContentType = "text/plain";
            this.CurrentExecutionContext.Data = Encoding.UTF8.GetBytes(jsonEncodedResponse);
        }

        private void TransformCoords(AxITransformCoordsArgs args)
        {
            IJavaScriptObject list = args.List;
            int targetEpsgCode = args.ToEpsgCode;
            // The EPSG code is checked before the null test, so an invalid code throws even when
            // the list is null.
            if (!Epsg.IsValid(targetEpsgCode))
                throw new ApplicationException(string.Format("Der Code '{0}' ist kein gültiger EPSG Code", targetEpsgCode));

            // A null list returns without writing any answer, so CurrentExecutionContext keeps
            // whatever it held before.
            if (list == null) // leere Liste reicht wir durchkommen lassen
                return;

            // The tree is changed in place, and the same object is then serialized as the answer.
            this.TransformKeyedObject(list, new Epsg(targetEpsgCode));
            this.WriteCommandClientResponse(JavaScriptSerializer.Serialize(list));
        }

        /// <summary>
        /// Walks a JSON tree. Arrays recurse into nested arrays and objects and skip scalars. An
        /// object with an "epsg" key is treated as geometry in that system. An object without one
        /// recurses into each value.
        /// </summary>
        private void TransformKeyedObject(IJavaScriptObject input, Epsg targetEpsg)
        {
            if (input is JavaScriptArray)
            {
                JavaScriptArray array = input as JavaScriptArray;
                for (int i = 0; i < array.Count; i++)
                {
                    if (array[i] is JavaScriptArray || array[i] is JavaScriptObject)
                        this.TransformKeyedObject(array[i], targetEpsg);
                }
            }
            else if (input is JavaScriptObject)
            {
                JavaScriptObject obj = input as JavaScriptObject;
                if (obj.Contains("epsg"))
                {
                    // The object's own EPSG code is the source system for every coordinate found
                    // in it.
                    Epsg epsg = new Epsg((int)(obj["epsg"] as JavaScriptNumber));
                    // Extent keys are tested first, so an object holding both extent and x/y keys
                    // is transformed only as an extent.
                    if (obj.Contains("xMin") && obj.Contains("xMax") && obj.Contains("yMin") && obj.Contains("yMax"))
                    {
                        this.TransformJavaScriptExtent(obj, epsg, targetEpsg);
                    }
                    else if (obj.Contains("x") && obj.Contains("y"))
                    {
                        this.TransformJavaScriptPoint(obj, epsg, targetEpsg);
                    }
                    else
                    {
                        // Otherwise the object is a container whose "extents" and "points" arrays
                        // all share its single EPSG code; both arrays can be present and both are
                        // converted.
                        if (obj.Contains("extents") && obj["extents"] is JavaScriptArray)
                        {
                            JavaScriptArray extents = obj["extents"] as JavaScriptArray;
                            for (int i = 0; i < extents.Count; i++)
                                this.TransformJavaScriptExtent(extents[i] as JavaScriptObject, epsg, targetEpsg);
                        }

                        if (obj.Contains("points") && obj["points"] is JavaScriptArray)
                        {
                            JavaScriptArray points = obj["points"] as JavaScriptArray;
                            for (int i = 0; i < points.Count; i++)
                            {
                                JavaScriptObject point = points[i] as JavaScriptObject;
                                this.TransformJavaScriptPoint(point, epsg, targetEpsg);
                            }
                        }
                    }

                    // The code is rewritten to the target after any branch, including when no
                    // coordinate keys matched, so the object always reports the target system
                    // afterwards.
                    obj["epsg"] = new JavaScriptNumber(targetEpsg.Code);
                }
                else
                {
                    // Scalar values reached here match neither type test in the recursive call and
                    // are left unchanged.
                    foreach (string key in obj.Keys)
                        this.TransformKeyedObject(obj[key], targetEpsg);
                }
            }
        }

        private void TransformJavaScriptExtent(JavaScriptObject obj, Epsg sourceEpsg, Epsg targetEpsg)
        {
            // Array elements that are not objects arrive as null from the "as" cast and are
            // skipped, as are objects missing any of the four bounds.
            if (obj == null) return;
            if (!(obj.Contains("xMin") && obj.Contains("xMax") && obj.Contains("yMin") && obj.Contains("yMax")))
                return;

            // The minimum corner is built from xMin/yMin and the maximum from xMax/yMax; after
            // Transform the four keys are overwritten from extent.Min and extent.Max.
            Extent extent = new Extent(new Point((double)(obj["xMin"] as JavaScriptNumber), (double)(obj["yMin"] as JavaScriptNumber)),
                                       new Point((double)(obj["xMax"] as JavaScriptNumber), (double)(obj["yMax"] as JavaScriptNumber)),
                                       sourceEpsg.Code);

            extent.Transform(targetEpsg);

            obj["xMin"] = new JavaScriptNumber(extent.Min.x);
            obj["yMin"] = new JavaScriptNumber(extent.Min.y);
            obj["xMax"] = new JavaScriptNumber(extent.Max.x);
            obj["yMax"] = new JavaScriptNumber(extent.Max.y);
        }

        private void TransformJavaScriptPoint(JavaScriptObject obj, Epsg sourceEpsg, Epsg targetEpsg)
        {
            string x = "x";
            string y = "y";
            if (obj == null) return;
            if (!(obj.Contains(x) && obj.Contains(y)))
                return;

            double cx = (double)(obj[x] as JavaScriptNumber);
            double cy = (double)(obj[y] as JavaScriptNumber);

            // TransformSimplePoint changes cx and cy through ref, and the new values are then
            // written back over "x" and "y".
            Geometry.TransformSimplePoint(ref cx, ref cy, sourceEpsg, targetEpsg);

            obj[x] = new JavaScriptNumber(cx);
            obj[y] = new JavaScriptNumber(cy);
        }

        private void PrepareImage(AxIPrepareImageArgs args)
        {
            if (args == null)
                throw new ApplicationException("Keine Argumente für PrepareImage angegeben");

            AxIOExtent mapExtentTypeIoExtent = args.Extent;
            if (mapExtentTypeIoExtent == null)
                throw new ApplicationException("Extent der Karte ist nicht angegeben");
            if (!Epsg.IsValid(mapExtentTypeIoExtent.EpsgCode))
                throw new ApplicationException(string.Format("Der Code '{0}' ist kein gültiger EPSG Code", mapExtentTypeIoExtent.EpsgCode));

            Extent mapExtent = mapExtentTypeIoExtent.ToExtent();
            AxIOClientSize clientSize = args.MapSize;
            if (clientSize == null)
                throw new ApplicationException("Kartengröße ist nicht angegeben");
            RenderMapTargetImageType imageType = args.ImageType;

            // Layers are checked and downloaded if needed for the target stored in Origin before
            // they are resolved into render layer types.
            AxIOLayer[] layers = MapServerConnector.CheckLayerDownloadIfRequired(args.LayerList, Origin);

            List<RenderLayer_BaseType> layerRenderBaseTypes = DORRATRO.Core.Web.Controls.Map.Map.ResolveLayerListForMapArguments(MapServerConnector, layers);
            // Because a null clientSize has already thrown, the block below always runs and this
            // value is always set.
            uint? resultSizeOnLonger = null;
            // Aspect ratio of request client size
            if (args.MapSize != null)
            {
                // clientSize and args.MapSize are the same object, so the assignments below change
                // the request arguments directly.
                double requestedSizeAspect = (double)clientSize.Width / clientSize.Height;

                // Let the server crop the image to match the extent aspect ratio
                // Always enlarge the image to have no quality losses on extents with a different aspect ratio
                if (clientSize.Width > clientSize.Height)
                {
                    // The longer side becomes the result size and the shorter side is recomputed
                    // from the aspect ratio, rounded up. Example: 1000x500 gives aspect 2.0,
                    // result size 1000 and height ceil(1000 / 2.0) = 500.
                    resultSizeOnLonger = (uint)clientSize.Width;
                    clientSize.Width = args.MapSize.Width;
                    // Convert.ToUInt16 throws OverflowException if the rounded value exceeds
                    // 65535.
                    clientSize.Height = Convert.ToUInt16(Math.Ceiling(clientSize.Width / requestedSizeAspect));
                }
                else
                {
                    // A square size such as 500x500 takes this branch, so the height is used as
                    // the result size.
                    resultSizeOnLonger = (uint)clientSize.Height;
                    clientSize.Height = args.MapSize.Height;
                    clientSize.Width = Convert.ToUInt16(Math.Ceiling(clientSize.Height * requestedSizeAspect));
                }
            }
            
            //Render background image for bounding box
            IwanMapServerConnectorBase.IwanMapImage mapImage = MapServerConnector.CreateMap(
                null,
                IwanIxrhTypeUtil.CreateRenderMapArguments(
                    layerRenderBaseTypes,
                    mapExtent,
                    clientSize.Height,
                    clientSize.Width,
                    mapExtent.Epsg.Code,
                    resultSizeOnLonger,
                    imageType,
                    null,
                    "0xFFFFFF",
                    "0xFFFFFF",
                    null,
                    true,
                    false,
                    null),
                DORRATRO.Core.Iwan.MapRenderingErrorBehavior.DrawLayerErrorsToMap, null, null);

            // The "N" format gives 32 hex digits without hyphens; the client sends this key back
            // in GetImage.
            string imageGuid = Guid.NewGuid().ToString("N");
            // The store is static, so the image stays available to a later request until GetImage
            // removes it.
            ExecutionContext.MapImages.Add(imageGuid, mapImage);

            // The answer carries the image GUID together with the scale range, and the image bytes
            // are fetched separately through GetImage.
            DORRATRO.Core.Web.Controls.Map.AxTypes.Actions.AxOPrepareImageResult result = new DORRATRO.Core.Web.Controls.Map.AxTypes.Actions.AxOPrepareImageResult(mapImage, args.MinScale, args.MaxScale, imageGuid);
            this.WriteCommandClientResponse(JavaScriptSerializer.Serialize(result));
        }

        private void GetImage(string imageGuid)
        {
            // An empty string is rejected with the same ArgumentNullException as null.
            if (string.IsNullOrEmpty(imageGuid))
                throw new ArgumentNullException("imageGuid");

            IwanMapServerConnectorBase.IwanMapImage mapImage = null;
            // An unknown GUID, or one whose image was already fetched and removed, gets the JSON
            // null answer instead of an error.
            if (ExecutionContext.MapImages.TryGetValue(imageGuid, out mapImage))
            {
                // The content type comes from the rendered image rather than text/plain, so the
                // raw image bytes are the answer.
                this.CurrentExecutionContext.ContentType = mapImage.ImageInfo.MapContentType;
                this.CurrentExecutionContext.Data = mapImage.ImageBytes;

                ExecutionContext.MapImages.Remove(imageGuid);
            }
            else
                this.WriteCommandClientResponse("null");
        }

        private void GetExtentForLayers(List<AxIOLayer> layers)
        {
            AxIOExtent result = null;
            // A null or empty list leaves result null and ends in the exception below.
            if (layers != null && layers.Count > 0)
            {
                // Only the layer names are passed on; the other layer properties are not used
                // here.
                Extent extent = DORRATRO.Core.Web.Controls.Map.Map.GetExtentForLayers(MapServerConnector, layers.ConvertAll<string>(l => { return l.LayerName; }).ToArray());
                if (extent != null)
                    result = new AxIOExtent(extent);
            }

            if (result == null)
                throw new ApplicationException("Es konnte kein Extent ermittelt werden.");

            this.WriteCommandClientResponse(JavaScriptSerializer.Serialize(result));
        }

        private void CreateSelectionLayer(AxICreateSelectionLayerArgs args)
        {
            if (args == null)
                throw new ApplicationException("Keine Argumente für CreateSelectionLayer angegeben");
            // The EPSG code is validated before the query XML is deserialized.
            var targetEpsg = new Epsg(args.TargetEpsgCode);
            if (!targetEpsg.Exists)
                throw new ApplicationException($"EPSG-Code {args.TargetEpsgCode} ist nicht bekannt");
            QueryTypeWithOutputHint_Type query = XmlSerializer.Deserialize<QueryTypeWithOutputHint_Type>(args.QueryXml);

            List<AxOSelectionLayerResult> results = new List<AxOSelectionLayerResult>();
            // When LayerNames is null the loop is skipped and an empty list is serialized as the
            // answer.
            if (args.LayerNames != null)
            {
                // One connector call per layer; every call gets the same query, previous selection
                // GUID and merge mode, and the results keep the order of the names.
                foreach (string layer in args.LayerNames)
                    results.Add(new AxOSelectionLayerResult(
                        MapServerConnector.CreateSelectionLayer(
                            null,
                            query,
                            layer,
                            args.PreviousSelectionLayerGuid,
                            args.MergeMode),
                        targetEpsg)
                        );
            }
            this.WriteCommandClientResponse(JavaScriptSerializer.Serialize(results));
        }

        private void RemoveSelectionLayers(List<AxIOLayer> layers)
        {
            // Only layers flagged IsSelectionLayer are dropped by name and GUID; if none is
            // flagged, DropSelLayers receives an empty array.
            if (layers != null && layers.Count > 0)
                MapServerConnector.DropSelLayers(null, layers.Where(l => l.IsSelectionLayer).Select(l => new IwanMapServerConnectorBase.SelLayerNameAndGuid(l.LayerName, l.SelectionLayerGuid)).ToArray());
        }

        private void GetCentroids(AxIGetCentroidsArgs args)
        {
            // The query is parsed first, and a query without a filter is refused.
            QueryTypeWithOutputHint_Type query = XmlSerializer.Deserialize<QueryTypeWithOutputHint_Type>(args.QueryXml);
            if (query.Filter == null)
                throw new ApplicationException("GetCentroids muss ein Filter übergeben werden.");
            
            var targetEpsg = new Epsg(args.TargetEpsgCode);
            if (!targetEpsg.Exists)
                throw new ApplicationException($"EPSG-Code {args.TargetEpsgCode} ist nicht bekannt");

            // A missing output hint is created. If its item is not a records hint, it is replaced
            // by a new one, and any other hint kind is discarded.
            query.Return = query.Return ?? 
                           new Query_OutputHint();
            Query_OutputHintRecords outHint = query.Return.Item as Query_OutputHintRecords;
            if (outHint == null)
            {
                outHint = new Query_OutputHintRecords();
                query.Return.Item = outHint;
            }

            outHint.distinct = false; // Es dürfen Geometrien mehrfach auftauchen
            outHint.Item.embedPrimaryGeometry = true;
            // Caps the records: an unset limit or one of 250 becomes 100, while a limit of 40 is
            // kept.
            if (!outHint.LimitSpecified || outHint.Limit > 100)
            {
                outHint.LimitSpecified = true;
                outHint.Limit = 100; // Das Limit erstmal hart kodieren
            }

            // The layer count is checked only after the query has been adjusted, and exactly one
            // layer name is accepted.
            if (args.LayerNames == null || args.LayerNames.Length != 1)
                throw new ApplicationException("Nur für eine Ebene zur Zeit zulässig");

            // The reader is disposed after the answer is written, because the serialization
            // happens inside the using block.
            using (IGeoDataReader reader = MapServerConnector.OpenDataReader(null, query, args.LayerNames[0], null))
            {
                AxOCentroidResult res = new AxOCentroidResult(args.LayerNames[0]);
                while (reader.Read())
                {
                    var geo = reader.GetGeometry();
                    // Null and empty geometries are skipped. Each kept record takes the geometry's
                    // center points, its own EPSG code, the target code and the reader positioned
                    // on the current row.
                    if (geo != null && !geo.IsEmpty)
                        res.Records.Add(new AxOCentroidResult.AxOCentroidRecord(geo.GetCenterPoints(true), geo.Epsg, targetEpsg, reader));
                }

                this.WriteCommandClientResponse(JavaScriptSerializer.Serialize(res));
            }
        }
    }
}
