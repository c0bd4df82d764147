using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using DORRATRO.Exeptions;
using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Mg.iXRH;
using DORRATRO.Xml.Auto;
using XmlSerializer = DORRATRO.Core.Serialization.XmlSerializer;

namespace DORRATRO.Core.Iwan
{
    /// <summary>
    /// Client of the Iwan map server's iXRH interface: every call is an HTTP POST to
    /// <c>{baseUri}/xml.iXRH</c>; the header <c>x-iwan-action</c> names the operation, the project
    /// travels in <c>x-iwan-project</c>, and the request body (if any) is the XML serialisation of
    /// an iXRH request type. Answers are XML documents (deserialised into the iXRH / Iwan types),
    /// images or binary table chunks. An answer that is a ServiceExceptionReport is thrown.
    /// </summary>
    public abstract class IwanMapServerConnectorBase : IIwanMapServerConnectorBase
    {
        private const string IxrhPath = "xml.iXRH";

        private readonly string _projectName;
        private readonly Uri _baseUri;

        protected IwanMapServerConnectorBase(string projectName, Uri baseUri)
        {
            if (baseUri == null)
                throw new ArgumentNullException(nameof(baseUri));
            _projectName = projectName;
            _baseUri = baseUri;
            AllowedMapRenderingErrorBehavior = MapRenderingErrorBehavior.DrawLayerErrorsToMap | MapRenderingErrorBehavior.DrawLayerErrorErrorDetails;
        }

        #region supplementary types

        /// <summary>
        /// Per-call settings; null stands for the connector's own settings.
        /// </summary>
        public class CallContext
        {
            /// <summary>Map session of the caller (sent as cookie MAPSESSIONID); null for session-less calls.</summary>
            public string MapSessionId { get; set; }

            /// <summary>Credentials for this call; null uses <see cref="IwanMapServerConnectorBase.Credentials"/>.</summary>
            public IwanCredentials Credentials { get; set; }
        }

        /// <summary>
        /// A rendered map image with its image info.
        /// </summary>
        public class IwanMapImage : DORRATRO.Geo.WebMap.IwanMapImage
        {
            public IwanMapImage()
            {
            }

            public IwanMapImage(DORRATRO.Geo.WebMap.IwanMapImage image)
            {
                if (image == null)
                    throw new ArgumentNullException(nameof(image));
                ImageBytes = image.ImageBytes;
                ImageInfo = image.ImageInfo;
            }
        }

        /// <summary>
        /// Layer descriptions by layer name, with the server's diagnostic output when asked for.
        /// </summary>
        public interface IDictionaryWithDiagInfo<T> : IDictionary<string, T>
        {
            /// <summary>Diagnostic text of the server; null unless requested.</summary>
            string DiagInfo { get; }
        }

        /// <summary>
        /// Layer descriptions by layer name (case-insensitive).
        /// </summary>
        public class LayersDescription<T> : Dictionary<string, T>, IDictionaryWithDiagInfo<T>
        {
            public LayersDescription()
                : base(StringComparer.OrdinalIgnoreCase)
            {
            }

            public string DiagInfo { get; internal set; }
        }

        /// <summary>
        /// Legend icons by layer name.
        /// </summary>
        public class LayerLegendImages : Dictionary<string, IwanLegendImage>
        {
            public LayerLegendImages()
                : base(StringComparer.OrdinalIgnoreCase)
            {
            }
        }

        /// <summary>
        /// Names a selection layer: the layer it was created on and its guid.
        /// </summary>
        public class SelLayerNameAndGuid
        {
            public SelLayerNameAndGuid(string layerName, string selLayerGuid)
            {
                LayerName = layerName;
                SelLayerGuid = selLayerGuid;
            }

            public string LayerName { get; private set; }
            public string SelLayerGuid { get; private set; }
        }

        /// <summary>
        /// Outcome of dropping one selection layer.
        /// </summary>
        public class SelLayerNameAndGuidResult : SelLayerNameAndGuid
        {
            public SelLayerNameAndGuidResult(string layerName, string selLayerGuid, QueryLayerRemoveState state)
                : base(layerName, selLayerGuid)
            {
                State = state;
            }

            public QueryLayerRemoveState State { get; private set; }
        }

        /// <summary>
        /// One entry (class) of a layer's legend file (ilf) for the client.
        /// </summary>
        [AjaxPro.AjaxNoTypeUsage]
        public class AxIoIlfLayerSubType
        {
            [AjaxPro.AjaxProperty("label")]
            public string Label { get; set; }

            [AjaxPro.AjaxProperty("symbolIndex")]
            public int SymbolIndex { get; set; }

            [AjaxPro.AjaxProperty("lineIndex")]
            public int LineIndex { get; set; }

            /// <summary>Value of a unique-value entry; null for a range or null entry.</summary>
            [AjaxPro.AjaxProperty("value")]
            public string Value { get; set; }

            [AjaxPro.AjaxProperty("isNull")]
            public bool IsNull { get; set; }

            /// <summary>Bounds of a range entry; null for other entries.</summary>
            [AjaxPro.AjaxProperty("lowerValue")]
            public decimal? LowerValue { get; set; }

            [AjaxPro.AjaxProperty("upperValue")]
            public decimal? UpperValue { get; set; }
        }

        /// <summary>
        /// An answer of the map server; disposing closes it.
        /// </summary>
        public sealed class IxrhResponse : IDisposable
        {
            private readonly Stream _bufferedBody;

            internal IxrhResponse(HttpWebResponse response, Stream bufferedBody)
            {
                WebResponse = response;
                _bufferedBody = bufferedBody;
            }

            public HttpWebResponse WebResponse { get; private set; }

            /// <summary>
            /// The body of the answer; an XML answer was already read to check it for an exception
            /// report and is given from that copy.
            /// </summary>
            public Stream GetBody()
            {
                return _bufferedBody ?? WebResponse.GetResponseStream();
            }

            public void Dispose()
            {
                if (_bufferedBody != null)
                    _bufferedBody.Dispose();
                WebResponse.Close();
            }
        }

        #endregion supplementary types

        #region properties

        public string ProjectName
        {
            get { return _projectName; }
        }

        public Uri BaseUri
        {
            get { return _baseUri; }
        }

        public MapRenderingErrorBehavior AllowedMapRenderingErrorBehavior { get; set; }

        public IwanCredentials Credentials { get; set; }

        /// <summary>
        /// Makes DescribeLayers ask the server to check the layers as an Iwan 7 server does.
        /// </summary>
        public bool ForceIwan7CheckOnDescribeLayers { get; set; }

        /// <summary>Id under which the server logs the calls of this connector; optional.</summary>
        public string LogSessionId { get; set; }

        #endregion properties

        #region transport

        /// <summary>
        /// Sends a request without body; <paramref name="headerNamesAndValues"/> holds header names
        /// and values in turn (x-iwan-action first).
        /// </summary>
        protected IxrhResponse SendIXRHRequest(params string[] headerNamesAndValues)
        {
            return SendIXRHRequest(null, null, headerNamesAndValues);
        }

        /// <summary>
        /// Sends <paramref name="body"/> (an iXRH request object, an XmlDocument, or null) and returns
        /// the answer; a ServiceExceptionReport answer or an HTTP error is thrown.
        /// </summary>
        protected IxrhResponse SendIXRHRequest(CallContext ctx, object body, params string[] headerNamesAndValues)
        {
            return SendIXRHRequest(ctx, body, ToHeaders(headerNamesAndValues));
        }

        private static Dictionary<string, string> ToHeaders(string[] headerNamesAndValues)
        {
            if (headerNamesAndValues != null && headerNamesAndValues.Length % 2 != 0)
                throw new ArgumentException("Header-Namen und -Werte müssen paarweise angegeben werden.", nameof(headerNamesAndValues));
            var headers = new Dictionary<string, string>();
            if (headerNamesAndValues != null)
                for (int i = 0; i < headerNamesAndValues.Length; i += 2)
                    headers[headerNamesAndValues[i]] = headerNamesAndValues[i + 1];
            return headers;
        }

        /// <summary>
        /// Sends <paramref name="body"/> (an iXRH request object, an XmlDocument, or null) with the
        /// given headers (null values are left out) and returns the answer.
        /// </summary>
        protected virtual IxrhResponse SendIXRHRequest(CallContext ctx, object body, IDictionary<string, string> headers)
        {
            Uri requestUrl = new Uri(_baseUri.AbsoluteUri.TrimEnd('/') + "/" + IxrhPath);
            var request = (HttpWebRequest)WebRequest.Create(requestUrl);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            var credentials = (ctx != null ? ctx.Credentials : null) ?? Credentials;
            if (credentials != null)
                request.Credentials = credentials;
            if (!string.IsNullOrEmpty(_projectName))
                request.Headers.Add("x-iwan-project", _projectName);
            if (!string.IsNullOrEmpty(LogSessionId))
                request.Headers.Add("x-iwan-logsessionid", LogSessionId);
            if (headers != null)
                foreach (var header in headers)
                    if (header.Value != null)
                        request.Headers.Add(header.Key, header.Value);
            if (ctx != null && !string.IsNullOrEmpty(ctx.MapSessionId))
            {
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(requestUrl, new Cookie("MAPSESSIONID", ctx.MapSessionId));
            }

            byte[] content = SerializeBody(body);
            request.ContentLength = content.Length;
            using (var st = request.GetRequestStream())
                st.Write(content, 0, content.Length);

            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex)
            {
                var errorResponse = ex.Response as HttpWebResponse;
                if (errorResponse != null)
                {
                    var report = TryReadExceptionReport(errorResponse);
                    errorResponse.Close();
                    if (report != null)
                        throw report;
                }
                throw ServiceExceptionReport.CreateMessage(ex, requestUrl.ToString());
            }

            if (IsXml(response))
            {
                // An exception report comes back as XML with status 200 as well: buffer the answer
                // so that it can be checked and still be read by the caller.
                var buffer = new MemoryStream();
                using (var st = response.GetResponseStream())
                    st.CopyTo(buffer);
                buffer.Position = 0;
                var report = TryReadExceptionReport(buffer);
                if (report != null)
                {
                    response.Close();
                    throw report;
                }
                buffer.Position = 0;
                return new IxrhResponse(response, buffer);
            }
            return new IxrhResponse(response, null);
        }

        private static byte[] SerializeBody(object body)
        {
            if (body == null)
                return new byte[0];
            var doc = body as XmlDocument;
            string xml = doc != null ? doc.OuterXml : XmlSerializer.SerializeToXmlString(body);
            return new UTF8Encoding(false).GetBytes(xml);
        }

        private static bool IsXml(HttpWebResponse response)
        {
            return response.ContentType != null && response.ContentType.IndexOf("xml", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static ServiceExceptionReport TryReadExceptionReport(HttpWebResponse response)
        {
            if (!IsXml(response))
                return null;
            using (var st = response.GetResponseStream())
                return TryReadExceptionReport(st);
        }

        private static ServiceExceptionReport TryReadExceptionReport(Stream st)
        {
            var doc = new XmlDocument();
            try
            {
                doc.Load(st);
            }
            catch (XmlException)
            {
                return null;
            }
            return ServiceExceptionReport.Create(doc);
        }

        /// <summary>
        /// Reads the answer of an action as XML document.
        /// </summary>
        protected XmlDocument SendIXRHRequestForXml(CallContext ctx, object body, params string[] headerNamesAndValues)
        {
            using (var resp = SendIXRHRequest(ctx, body, headerNamesAndValues))
            using (var st = resp.GetBody())
            {
                var doc = new XmlDocument();
                doc.Load(st);
                return doc;
            }
        }

        #endregion transport

        #region maintenance

        public virtual bool IsSessionLess(CallContext ctx)
        {
            return ctx == null || string.IsNullOrEmpty(ctx.MapSessionId);
        }

        public IwanServiceDescription DescribeIwanServiceInstance()
        {
            return Deserialize<IwanServiceDescription>(SendIXRHRequestForXml(null, null, "x-iwan-action", "describe-service"));
        }

        /// <summary>
        /// Cancels the running call that was given <paramref name="token"/> (CreateMap).
        /// </summary>
        public void Cancel(string token)
        {
            if (string.IsNullOrEmpty(token))
                return;
            using (SendIXRHRequest("x-iwan-action", "cancel", "x-iwan-canceltoken", token))
            {
            }
        }

        /// <summary>
        /// Returns the content of the server's trace file.
        /// </summary>
        public string GetTraceFile()
        {
            using (var resp = SendIXRHRequest("x-iwan-action", "get-trace"))
            using (var rd = new StreamReader(resp.GetBody(), Encoding.UTF8))
                return rd.ReadToEnd();
        }

        #endregion maintenance

        #region map

        public IwanMapImage CreateMap(CallContext ctx, RenderMapArguments_Type args, MapRenderingErrorBehavior errorBehavior, IwanTileContextInfo tileContext, IwanAllowedMapScales allowedMapScales)
        {
            return CreateMap(ctx, args, errorBehavior, tileContext, allowedMapScales, null);
        }

        /// <summary>
        /// Renders a map; only the bits of <paramref name="errorBehavior"/> that
        /// <see cref="AllowedMapRenderingErrorBehavior"/> permits are passed on. A call given a
        /// <paramref name="cancelToken"/> can be stopped with <see cref="Cancel"/>.
        /// </summary>
        public IwanMapImage CreateMap(CallContext ctx, RenderMapArguments_Type args, MapRenderingErrorBehavior errorBehavior, IwanTileContextInfo tileContext, IwanAllowedMapScales allowedMapScales, string cancelToken)
        {
            if (args == null)
                throw new ArgumentNullException(nameof(args));
            var headers = new Dictionary<string, string>();
            headers["x-iwan-action"] = "render-map";
            headers["x-iwan-errorbehavior"] = ((int)(errorBehavior & AllowedMapRenderingErrorBehavior)).ToString(System.Globalization.CultureInfo.InvariantCulture);
            headers["x-iwan-canceltoken"] = cancelToken;
            if (tileContext != null)
                tileContext.AddToArgsDict(headers);
            if (allowedMapScales != null)
                allowedMapScales.AddToArgsDict(headers);
            using (var resp = SendIXRHRequest(ctx, args, headers))
            {
                var result = new IwanMapImage();
                using (var st = resp.GetBody())
                using (var mem = new MemoryStream())
                {
                    st.CopyTo(mem);
                    result.ImageBytes = mem.ToArray();
                }
                result.ImageInfo = IwanImageInfo.CreateFromResponse(resp.WebResponse, false);
                return result;
            }
        }

        /// <summary>
        /// Returns the legend icon of each layer that has one.
        /// </summary>
        public LayerLegendImages GetLayerLegendIcons(CallContext ctx, IEnumerable<string> layerNames)
        {
            var result = new LayerLegendImages();
            foreach (var layerName in CleanNames(layerNames))
            {
                using (var resp = SendIXRHRequest(ctx, null, "x-iwan-action", "legend-icon", "x-iwan-layername", layerName))
                {
                    if (resp.WebResponse.StatusCode == HttpStatusCode.NoContent)
                        continue;
                    var icon = new IwanLegendImage();
                    using (var st = resp.GetBody())
                    using (var mem = new MemoryStream())
                    {
                        st.CopyTo(mem);
                        icon.ImageBytes = mem.ToArray();
                    }
                    if (icon.ImageBytes.Length == 0)
                        continue;
                    icon.ImageInfo = IwanImageInfo.CreateFromResponse(resp.WebResponse, false);
                    result[layerName] = icon;
                }
            }
            return result;
        }

        #endregion map

        #region layers

        public List<IwanLayerNameFilterUtil.IwanResultLayerName> FindLayers(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return IwanLayerNameFilterUtil.DeserializeFindResult(SendIXRHRequestForXml(ctx, comparision,
                "x-iwan-action", "find-layers", "x-iwan-filtermode", ((int)filterMode).ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        public IwanLayerNameFilterUtil.IwanUnloadLayersResult UnloadLayers(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return IwanLayerNameFilterUtil.DeserializeUnloadResult(SendIXRHRequestForXml(ctx, comparision,
                "x-iwan-action", "unload-layers", "x-iwan-filtermode", ((int)filterMode).ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        public LayersDescription<IwanLayerDescriptionBasic> DescribeLayersBasic(CallContext ctx, IEnumerable<string> layerNames)
        {
            return DescribeLayers<IwanLayerDescriptionBasic>(ctx, false, layerNames, null, false);
        }

        public LayersDescription<IwanLayerDescriptionBasic> DescribeLayersBasic(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return DescribeLayersBasic(ctx, FindLayerNames(ctx, comparision, filterMode));
        }

        public LayersDescription<IwanLayerDescriptionWithSource> DescribeLayersWithSource(CallContext ctx, IEnumerable<string> layerNames)
        {
            return DescribeLayers<IwanLayerDescriptionWithSource>(ctx, false, layerNames, null, false);
        }

        public LayersDescription<IwanLayerDescriptionWithSource> DescribeLayersWithSource(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return DescribeLayersWithSource(ctx, FindLayerNames(ctx, comparision, filterMode));
        }

        public LayersDescription<IwanLayerDescription> DescribeLayers(CallContext ctx, IEnumerable<string> layerNames)
        {
            return DescribeLayers<IwanLayerDescription>(ctx, false, layerNames, null, false);
        }

        public LayersDescription<IwanLayerDescription> DescribeLayers(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return DescribeLayers(ctx, FindLayerNames(ctx, comparision, filterMode));
        }

        /// <summary>
        /// Describes the layers; <paramref name="withDiagInfo"/> asks the server for its diagnostic
        /// output, <paramref name="ifModifiedSince"/> leaves out layers unchanged since then.
        /// </summary>
        public LayersDescription<IwanLayerDescription> DescribeLayers(CallContext ctx, bool withDiagInfo, IEnumerable<string> layerNames, DateTime? ifModifiedSince, bool forceIwan7Check)
        {
            return DescribeLayers<IwanLayerDescription>(ctx, withDiagInfo, layerNames, ifModifiedSince, forceIwan7Check);
        }

        public LayersDescription<IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayersWithSourceAndAllFiles(CallContext ctx, IEnumerable<string> layerNames)
        {
            return DescribeLayers<IwanLayerDescriptionWithSourceAndAllFiles>(ctx, false, layerNames, null, false);
        }

        public LayersDescription<IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayersWithSourceAndAllFiles(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return DescribeLayersWithSourceAndAllFiles(ctx, FindLayerNames(ctx, comparision, filterMode));
        }

        public IwanLayerDescription DescribeLayer(CallContext ctx, string layerName)
        {
            return DescribeSingleLayer<IwanLayerDescription>(ctx, layerName);
        }

        public IwanLayerDescriptionWithSource DescribeLayerWithSource(CallContext ctx, string layerName)
        {
            return DescribeSingleLayer<IwanLayerDescriptionWithSource>(ctx, layerName);
        }

        /// <summary>
        /// Returns the legend file (ilf) of a layer.
        /// </summary>
        public IwanLegendFileDescription DescribeLayerIlf(CallContext ctx, string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
                throw new ArgumentNullException(nameof(layerName));
            return Deserialize<IwanLegendFileDescription>(SendIXRHRequestForXml(ctx, null, "x-iwan-action", "describe-layer-ilf", "x-iwan-layername", layerName));
        }

        /// <summary>
        /// Returns the layer definition as loaded on the server.
        /// </summary>
        public Layer GetLayerAsXmlLayer(CallContext ctx, string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
                throw new ArgumentNullException(nameof(layerName));
            return Deserialize<Layer>(SendIXRHRequestForXml(ctx, null, "x-iwan-action", "get-layer-xml", "x-iwan-layername", layerName));
        }

        /// <summary>
        /// Turns the entries of a legend file into the client's sub types, in the file's order.
        /// </summary>
        public List<AxIoIlfLayerSubType> GetSubTypes(IwanLegendFileDescription leg)
        {
            var result = new List<AxIoIlfLayerSubType>();
            if (leg == null || leg.Entries == null)
                return result;
            foreach (var entry in leg.Entries)
            {
                var subType = new AxIoIlfLayerSubType()
                {
                    Label = entry.Label,
                    SymbolIndex = entry.symbolIndex,
                    LineIndex = entry.lineIndex
                };
                var unique = entry as LegendFileUniqueType;
                if (unique != null)
                {
                    subType.Value = unique.Value;
                    subType.IsNull = unique.Value == null;
                }
                var range = entry as LegendFileRangeType;
                if (range != null)
                {
                    subType.IsNull = range.IsNull;
                    if (!range.IsNull)
                    {
                        subType.LowerValue = range.LowerValue;
                        subType.UpperValue = range.UpperValue;
                    }
                }
                result.Add(subType);
            }
            return result;
        }

        private LayersDescription<T> DescribeLayers<T>(CallContext ctx, bool withDiagInfo, IEnumerable<string> layerNames, DateTime? ifModifiedSince, bool forceIwan7Check) where T : class
        {
            if (layerNames == null)
                throw new ArgumentNullException(nameof(layerNames));
            var names = CleanNames(layerNames);
            var result = new LayersDescription<T>();
            if (names.Count == 0)
                return result;

            var doc = SendIXRHRequestForXml(ctx, null,
                "x-iwan-action", "describe-layers",
                "x-iwan-layernames", string.Join(",", names.Select(Uri.EscapeDataString)),
                "x-iwan-classname", typeof(T).Name,
                "x-iwan-diaginfo", withDiagInfo ? "true" : null,
                "x-iwan-ifmodifiedsince", ifModifiedSince.HasValue ? XmlConvert.ToString(ifModifiedSince.Value, XmlDateTimeSerializationMode.RoundtripKind) : null,
                "x-iwan-forceiwan7check", forceIwan7Check || ForceIwan7CheckOnDescribeLayers ? "true" : null);

            // One child element per described layer, named by its attribute layerName; a child
            // DiagInfo carries the diagnostic text.
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                var element = node as XmlElement;
                if (element == null)
                    continue;
                if (element.LocalName == "DiagInfo")
                {
                    result.DiagInfo = element.InnerText;
                    continue;
                }
                string layerName = element.GetAttribute("layerName");
                result[layerName] = XmlSerializer.Deserialize<T>(element, null);
            }
            return result;
        }

        private T DescribeSingleLayer<T>(CallContext ctx, string layerName) where T : class
        {
            if (string.IsNullOrEmpty(layerName))
                throw new ArgumentNullException(nameof(layerName));
            T result;
            if (!DescribeLayers<T>(ctx, false, new[] { layerName }, null, false).TryGetValue(layerName, out result))
                throw new LayerNotFoundException(layerName);
            return result;
        }

        private List<string> FindLayerNames(CallContext ctx, ComparisonBaseType comparision, IwanLayerNameFilterUtil.UserLayerFilterMode filterMode)
        {
            return FindLayers(ctx, comparision, filterMode).Select(l => l.Name).ToList();
        }

        private static List<string> CleanNames(IEnumerable<string> layerNames)
        {
            return layerNames == null ? new List<string>()
                : layerNames.Where(n => !string.IsNullOrWhiteSpace(n)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        private static T Deserialize<T>(XmlDocument doc) where T : class
        {
            return XmlSerializer.Deserialize<T>(doc, null);
        }

        #endregion layers

        #region selection layers

        /// <summary>
        /// Creates (or, by <paramref name="mergeMode"/>, extends) a selection layer on
        /// <paramref name="layerName"/> from the rows <paramref name="query"/> finds.
        /// </summary>
        public IxrhSelLayerInfo_Type CreateSelectionLayer(CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, string previousSelLayerGuid, QueryMergeMode mergeMode)
        {
            if (query == null)
                throw new ArgumentNullException(nameof(query));
            if (string.IsNullOrEmpty(layerName))
                throw new ArgumentNullException(nameof(layerName));
            return Deserialize<IxrhSelLayerInfo_Type>(SendIXRHRequestForXml(ctx, query,
                "x-iwan-action", "sellayer-create",
                "x-iwan-layername", layerName,
                "x-iwan-sellayerguid", string.IsNullOrEmpty(previousSelLayerGuid) ? null : previousSelLayerGuid,
                "x-iwan-mergemode", mergeMode == 0 ? null : mergeMode.ToString()));
        }

        public QueryLayerRemoveState DropSelLayer(CallContext ctx, string layerName, string selLayerGuid)
        {
            return DropSelLayers(ctx, new[] { new SelLayerNameAndGuid(layerName, selLayerGuid) })[0].State;
        }

        /// <summary>
        /// Drops the selection layers; the server answers with one Result element per layer, in
        /// the order asked, whose attribute state is a <see cref="QueryLayerRemoveState"/> name.
        /// </summary>
        public IList<SelLayerNameAndGuidResult> DropSelLayers(CallContext ctx, ICollection<SelLayerNameAndGuid> selLayers)
        {
            var result = new List<SelLayerNameAndGuidResult>();
            if (selLayers == null || selLayers.Count == 0)
                return result;
            var request = new XmlDocument();
            var root = request.AppendChild(request.CreateElement("DropSelLayers"));
            foreach (var selLayer in selLayers)
            {
                var el = (XmlElement)root.AppendChild(request.CreateElement("SelLayer"));
                el.SetAttribute("layerName", selLayer.LayerName);
                el.SetAttribute("guid", selLayer.SelLayerGuid);
            }
            var doc = SendIXRHRequestForXml(ctx, request, "x-iwan-action", "sellayer-drop");
            var states = doc.DocumentElement.SelectNodes("Result");
            int i = 0;
            foreach (var selLayer in selLayers)
            {
                var state = QueryLayerRemoveState.NotFound;
                var el = i < states.Count ? states[i] as XmlElement : null;
                if (el != null)
                    state = (QueryLayerRemoveState)Enum.Parse(typeof(QueryLayerRemoveState), el.GetAttribute("state"), true);
                result.Add(new SelLayerNameAndGuidResult(selLayer.LayerName, selLayer.SelLayerGuid, state));
                i++;
            }
            return result;
        }

        #endregion selection layers

        #region data readers

        /// <summary>
        /// Opens a reader over the rows <paramref name="query"/> finds in <paramref name="layerName"/>;
        /// the rows come in chunks of <paramref name="chunkSize"/> (null: as configured on the server).
        /// </summary>
        public DORRATRO.Core.Iwan.Data.IGeoDataReader OpenDataReader(CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, int? chunkSize = null)
        {
            if (string.IsNullOrEmpty(layerName))
                throw new ArgumentNullException(nameof(layerName));
            return new DORRATRO.Core.Iwan.Data.IwanGeoDataReader(new ChunkAdapter(this, ctx, query, chunkSize,
                "x-iwan-action", "reader-create", "x-iwan-layername", layerName));
        }

        /// <summary>
        /// Opens a reader over the rows of a selection layer; <paramref name="limit"/> and
        /// <paramref name="offset"/> page through them (null: no bound).
        /// </summary>
        public DORRATRO.Core.Iwan.Data.IGeoDataReader GetSelLayerDataReader(CallContext ctx, QueryTypeWithOutputHint_Type query, string layerName, string selLayerGuid, uint? limit, uint? offset)
        {
            if (string.IsNullOrEmpty(layerName))
                throw new ArgumentNullException(nameof(layerName));
            if (string.IsNullOrEmpty(selLayerGuid))
                throw new ArgumentNullException(nameof(selLayerGuid));
            return new DORRATRO.Core.Iwan.Data.IwanGeoDataReader(new ChunkAdapter(this, ctx, query, null,
                "x-iwan-action", "reader-create", "x-iwan-layername", layerName, "x-iwan-sellayerguid", selLayerGuid,
                "x-reader-limit", limit.HasValue ? limit.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null,
                "x-reader-offset", offset.HasValue ? offset.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null));
        }

        /// <summary>
        /// The chunks of one server-side reader: the first comes with reader-create, the next with
        /// reader-nextchunk; reader-destroy frees the reader when not all chunks were read.
        /// </summary>
        private sealed class ChunkAdapter : IIwanGeoDataReaderAdapter
        {
            private readonly IwanMapServerConnectorBase _connector;
            private readonly CallContext _ctx;
            private IxrhResponse _response;
            private Stream _body;
            private string _readerGuid;
            private readonly int? _chunkSize;

            internal ChunkAdapter(IwanMapServerConnectorBase connector, CallContext ctx, QueryTypeWithOutputHint_Type query, int? chunkSize, params string[] createHeaders)
            {
                _connector = connector;
                _ctx = ctx;
                _chunkSize = chunkSize;
                var headers = ToHeaders(createHeaders);
                headers["x-reader-chunksize"] = (chunkSize ?? -1).ToString(System.Globalization.CultureInfo.InvariantCulture);
                Open(connector.SendIXRHRequest(ctx, query, headers));
            }

            public DORRATRO.GeoLib.Iwan.IwanTableBinaryReader Reader { get; private set; }

            private void Open(IxrhResponse response)
            {
                _response = response;
                _body = response.GetBody();
                Reader = new DORRATRO.GeoLib.Iwan.IwanTableBinaryReader(_body);
                _readerGuid = Reader.GetReaderGuid();
            }

            private void CloseChunk()
            {
                if (Reader != null)
                    Reader.Dispose();
                if (_body != null)
                    _body.Dispose();
                if (_response != null)
                    _response.Dispose();
                Reader = null;
                _body = null;
                _response = null;
            }

            public void GetNextChunck(int? chunkSize)
            {
                bool more = Reader != null && Reader.IsMoreAvailable();
                CloseChunk();
                if (!more)
                {
                    _readerGuid = null;
                    return;
                }
                Open(_connector.SendIXRHRequest(_ctx, null, "x-iwan-action", "reader-nextchunk", "x-reader-id", _readerGuid,
                    "x-reader-chunksize", (chunkSize ?? _chunkSize ?? -1).ToString(System.Globalization.CultureInfo.InvariantCulture)));
            }

            public void Dispose()
            {
                bool destroy = Reader != null && Reader.IsMoreAvailable() && _readerGuid != null;
                CloseChunk();
                if (destroy)
                    using (_connector.SendIXRHRequest(_ctx, null, "x-iwan-action", "reader-destroy", "x-reader-id", _readerGuid))
                    {
                    }
                _readerGuid = null;
            }
        }

        #endregion data readers
    }
}
