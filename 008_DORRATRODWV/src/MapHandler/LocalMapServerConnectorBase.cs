/*
 * Serves map images from layer definitions kept as XML files in a local data folder, acting as a
 * map server connector that needs no remote server. Init loads every XML file in that folder into
 * the shared layer manager singleton once, and records each loaded layer name.
 * CheckLayerDownloadIfRequired downloads any requested layer whose name is not yet recorded,
 * records it, reloads the folder and returns the requested layers the manager now knows. CreateMap
 * then renders named layers into a PNG through the library's map creator. The name set is the only
 * state these calls share; without Init it starts empty, so the first check downloads every
 * requested layer.
 */
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.WebMap.Auto;
using IwanSimpleTypes = DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Mg.iXRH;
using DORRATRO.Xml.Auto;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace DORRATRO.DWV.MapHandler
{
    internal sealed class LocalMapServerConnectorBase : IIwanMapServerConnectorBase
    {
        private bool _isInitialized = false;
        /// <summary>
        /// Holds the names of layers loaded from the folder or already sent for download. Names are
        /// compared ignoring case, so "Roads" and "ROADS" count as one layer. Entries are only ever
        /// added, never removed.
        /// </summary>
        private HashSet<string> RequestedLayerNamesForOffline = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public LocalMapServerConnectorBase()
        {
        }

        public void Init()
        {
            // Makes repeated calls cheap and keeps the folder from being scanned twice by the same
            // instance.
            if (_isInitialized)
                return;

            // The flag is set before loading, so a later call returns at once even if loading
            // threw partway through.
            _isInitialized = true;
            LoadAllXmls();
        }

        /// <summary>
        /// Loads each *.xml file in the offline folder as a layer and records its name. A file that
        /// fails to load or parse is logged and skipped, so one bad file does not stop the rest.
        /// Files loaded on earlier calls are loaded again on every call.
        /// </summary>
        private void LoadAllXmls()
        {
            var lm = GeoLib.Server.LayerManagement.LayerManager.Instance;
            var offlinePath = GetOfflinePath();
            // One XmlDocument is reused for all files; each Load replaces the content of the
            // previous file.
            var doc = new System.Xml.XmlDocument();

            foreach (var file in Directory.GetFiles(offlinePath, "*.xml"))
            {
                try
                {
                    doc.Load(file);
                    // Every file is loaded with the same fixed arguments, and only the document
                    // differs. The returned layer's name is what later checks compare against.
                    var layer = lm.LoadLayer(doc, string.Empty, offlinePath, 31468, false);
                    RequestedLayerNamesForOffline.Add(layer.LayerName);
                }
                catch (Exception ex)
                {
                    MainWindow.Current.WriteLogMsg("Fehler beim Laden der Ebene:" + ex.Message);
                    continue;
                }
            }
        }

        /// <summary>
        /// Ensures each requested layer is present locally, then returns the requested layers the
        /// layer manager knows. Example: requested A, B and C with only A recorded. B and C are
        /// downloaded, recorded and the folder is reloaded. If C's file then fails to load, the
        /// result is A and B, in request order.
        /// </summary>
        public AxIOLayer[] CheckLayerDownloadIfRequired(AxIOLayer[] requested, CardoTarget srv)
        {
            var toDownload = requested.Where(n => !RequestedLayerNamesForOffline.Contains(n.LayerName)).ToList();
            if (toDownload.Count > 0)
            {
                var dh = new OfflineLayerDataHandler();
                dh.DownloadLayers(toDownload.Select(r => r.LayerName), srv, null);

                // Names are recorded right after the download call, whatever it produced for each
                // one, so a layer is asked for at most once per instance.
                foreach (var req in toDownload.Select(r => r.LayerName))
                    RequestedLayerNamesForOffline.Add(req);

                // Reloading the whole folder picks up the XML files the download wrote.
                LoadAllXmls();
            }

            // Filtering against the layer manager rather than the name set drops names that were
            // recorded but never loaded.
            return requested.Where(r => GeoLib.Server.LayerManagement.LayerManager.Instance.Exists(r.LayerName)).ToArray();
        }

        /// <summary>
        /// Each read builds a new anonymous credentials object with an empty string array.
        /// </summary>
        public IwanCredentials Credentials => new IwanCredentials("anonymous", new string[0]);

        /// <summary>
        /// Returns the Geodaten folder under the application directory, creating it first so the
        /// file scan in LoadAllXmls never meets a missing folder. CreateDirectory does nothing when
        /// the folder already exists.
        /// </summary>
        public string GetOfflinePath()
        {
            var offlinePath = Path.Combine(MainWindow.AppDir, "Geodaten");
            Directory.CreateDirectory(offlinePath);
            return offlinePath;
        }

        public MapRenderingErrorBehavior AllowedMapRenderingErrorBehavior { get; set; }

        public string ProjectName { get; set; }

        /// <summary>
        /// Renders the layers named in args into a PNG. Only the image size, the bounding box with
        /// its EPSG code, and the layer names from args shape the result.
        /// </summary>
        public IwanMapServerConnectorBase.IwanMapImage CreateMap(IwanMapServerConnectorBase.CallContext ctx, RenderMapArguments_Type args, MapRenderingErrorBehavior errorBehavior, IwanTileContextInfo tileContext, IwanAllowedMapScales allowedMapScales)
        {
            var lm = GeoLib.Server.LayerManagement.LayerManager.Instance;


            // Width and height are cast to int, and the extent keeps the EPSG code of the request.
            var mapArgs = new GeoLib.Server.Map.MapRenderingArgs((int)args.imageWidth, (int)args.imageHeight, false,
                new GeoLib.Extent(args.BBox.xmin, args.BBox.ymin, args.BBox.xmax, args.BBox.ymax, args.BBox.epsgCode));

            // The cast expects the creator to return a drawing image result; any other result type
            // throws InvalidCastException. Layers are passed in the order of args.Items.
            using (var res = (GeoLib.Server.Map.DrawingImageMapRenderingResult)new GeoLib.Server.Map.MapCreator().RenderMapImage(mapArgs, args.Items.Select(it => it.layerName)))
            {

                var iwanImage = new Geo.WebMap.IwanMapImage();

                using (var mem = new MemoryStream())
                {
                    res.Image.Save(mem, System.Drawing.Imaging.ImageFormat.Png);

                    // The bytes are copied out before the using blocks end, so the returned image
                    // does not depend on the disposed rendering result.
                    iwanImage.ImageBytes = mem.ToArray();

                    // Scale, size and bounding box are taken from the rendering result, not from
                    // the request, so they describe the image that was produced.
                    iwanImage.ImageInfo = new IwanImageInfo
                    {
                        ImageContextType = IwanImageContextType.MapImage,
                        ImageFormat = IwanImageType.Png,
                        ImageMapScale = res.MapScale,
                        ImageSize = new IwanImageInfo.IwanImageSize
                        {
                            ImageWidth = res.ImageWidth,
                            ImageHeight = res.ImageHeight,
                            BoundingBox = new GeoLib.Extent(res.BoundingBox.Min.x, res.BoundingBox.Min.y,
                            res.BoundingBox.Max.x,
                            res.BoundingBox.Max.y, res.BoundingBox.Epsg.Code)
                        },
                        ImageState = IwanImageStates.Complete
                    };

                }

                return new IwanMapServerConnectorBase.IwanMapImage(iwanImage);
            }
        }

        public IwanSimpleTypes.IxrhSelLayerInfo_Type CreateSelectionLayer(IwanMapServerConnectorBase.CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, string previousSelLayerGuid, QueryMergeMode mergeMode)
        {
            throw new NotImplementedException();
        }

        public IwanSimpleTypes.IwanServiceDescription DescribeIwanServiceInstance()
        {
            // The returned description holds only an empty host information object.
            return new IwanSimpleTypes.IwanServiceDescription { hostInformation = new IwanSimpleTypes.IwanServiceDescriptionHostInformation() };
        }

        public IwanSimpleTypes.IwanLayerDescription DescribeLayer(IwanMapServerConnectorBase.CallContext ctx, string layerName)
        {
            throw new NotImplementedException();
        }

        public IwanSimpleTypes.IwanLegendFileDescription DescribeLayerIlf(IwanMapServerConnectorBase.CallContext ctx, string layerName)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescription> DescribeLayers(IwanMapServerConnectorBase.CallContext ctx, IEnumerable<string> layerNames)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescription> DescribeLayers(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescriptionBasic> DescribeLayersBasic(IwanMapServerConnectorBase.CallContext ctx, IEnumerable<string> layerNames)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescriptionBasic> DescribeLayersBasic(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescriptionWithSource> DescribeLayersWithSource(IwanMapServerConnectorBase.CallContext ctx, IEnumerable<string> layerNames)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescriptionWithSource> DescribeLayersWithSource(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayersWithSourceAndAllFiles(IwanMapServerConnectorBase.CallContext ctx, IEnumerable<string> layerNames)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayersDescription<IwanSimpleTypes.IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayersWithSourceAndAllFiles(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            throw new NotImplementedException();
        }

        public QueryLayerRemoveState DropSelLayer(IwanMapServerConnectorBase.CallContext ctx, string layerName, string selLayerGuid)
        {
            throw new NotImplementedException();
        }

        public IList<IwanMapServerConnectorBase.SelLayerNameAndGuidResult> DropSelLayers(IwanMapServerConnectorBase.CallContext ctx, ICollection<IwanMapServerConnectorBase.SelLayerNameAndGuid> selLayers)
        {
            throw new NotImplementedException();
        }

        public List<IwanLayerNameFilterUtil.IwanResultLayerName> FindLayers(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            throw new NotImplementedException();
        }

        public Layer GetLayerAsXmlLayer(IwanMapServerConnectorBase.CallContext ctx, string layerName)
        {
            throw new NotImplementedException();
        }

        public IwanMapServerConnectorBase.LayerLegendImages GetLayerLegendIcons(IwanMapServerConnectorBase.CallContext ctx, IEnumerable<string> layerNames)
        {
            throw new NotImplementedException();
        }

        public Core.Iwan.Data.IGeoDataReader GetSelLayerDataReader(IwanMapServerConnectorBase.CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, string selLayerGuid, uint? limit, uint? offset)
        {
            throw new NotImplementedException();
        }

        public List<IwanMapServerConnectorBase.AxIoIlfLayerSubType> GetSubTypes(IwanSimpleTypes.IwanLegendFileDescription leg)
        {
            throw new NotImplementedException();
        }

        public bool IsSessionLess(IwanMapServerConnectorBase.CallContext ctx)
        {
            // The context is not consulted, so the answer is false for every call.
            return false;
        }

        public Core.Iwan.Data.IGeoDataReader OpenDataReader(IwanMapServerConnectorBase.CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, int? chunkSize)
        {
            throw new NotImplementedException();
        }

        public IwanLayerNameFilterUtil.IwanUnloadLayersResult UnloadLayers(IwanMapServerConnectorBase.CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            throw new NotImplementedException();
        }
    }
}
