using DORRATRO.Basic;
using DORRATRO.Exeptions;
using DORRATRO.Geo.Basic;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.GeoLib;
using DORRATRO.GeoLib.Iwan;
using DORRATRO.Security;
using DORRATRO.LayerSources;
using DORRATRO.Logging;
using DORRATRO.Mg.iXRH;
using DORRATRO.Geo.WebMap.Gui;
using DORRATRO.Serialization;
using DORRATRO.Web;
using DORRATRO.Web.Http;
using DORRATRO.Xml;
using DORRATRO.Xml.Auto;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;
using DORRATRO.Geo.WebMap.Data;

namespace DORRATRO.Geo.WebMap
{
    /// <summary>
    /// Erweiterung zu IwanConnector, die in der Lage ist ein Layer zu laden.
    /// </summary>
    public class IwanAdminConnector : IwanConnector, IMapAdmin2
    {
        /// <summary>
        /// Version text taken from the Server response header by SendRawInformationRequest and
        /// SendIXHRRequest. GetIwanVersion returns it and only sends a request of its own while it
        /// is still null or empty.
        /// </summary>
        private string _lastIwanVersion;

        /// <summary>
        /// Data sets delivered together with a cursor's creation when prefetching is configured.
        /// They are keyed by cursor name, with a null name stored as the empty string. The
        /// dictionary is created lazily, and each entry is removed the first time
        /// FetchDataSetFromCursor hands it out.
        /// </summary>
        private Dictionary<string, IwanCursorDataSet> _prefetchedDataSets;
        /// <summary>
        /// Set by SetTileContextInfo and written into the headers of every later request by
        /// AppendHeaderArgsForIMapConnector2Call until it is replaced. Setting it to null stops it
        /// being sent.
        /// </summary>
        private IwanTileContextInfo _currentTileInfoContext;
        /// <summary>
        /// Allowed scales, written into request headers like the tile context. CreateMap also
        /// replaces this value when its parameters carry scales, so that value stays in effect for
        /// later calls of any kind.
        /// </summary>
        private IwanAllowedMapScales _currentAllowedMapScales;

        /// <summary>
        /// Connects by base URL, project and session id; the fourth base constructor argument is
        /// passed as null.
        /// </summary>
        public IwanAdminConnector(string baseUrl, string project, string sessionId)
            : base(baseUrl, project, sessionId, null)
        {
            Init();
        }

        public IwanAdminConnector(MapHandlerInitInfo initInfo)
            : base(initInfo)
        {
            Init();
        }

        /// <summary>
        /// Does nothing in this class; both constructors call it after the base constructor has
        /// run.
        /// </summary>
        public void Init()
        {
        }

        /// <summary>
        /// Returns null in this class; being virtual, derived connectors may override it to supply
        /// a type.
        /// </summary>
        public virtual Type TryGetFactoryType()
        {
            return null;
        }

        #region Layer Operationen

        /// <summary>
        /// Lädt ein Layer im Sinne der GIS-Dienstbereitstellung.
        /// </summary>
        /// <param name="layerSourceIdentifyer">
        /// <para>Bezeichner, was geladen werden soll. Dieser Bezeichner kann verschiedentlich auftreten.</para>
        /// <list type="table">
        /// <item><term>System.String</term><description>In der Regel ist der String ein XmlDokument an sich, dessen Root-Element ein DORRATRO.Xml.Auto.Layer-Serialisat ist</description></item>
        /// <item><term>System.Xml.XmlDocument</term></item>
        /// <item><term>DORRATRO.Xml.Auto.Layer</term></item>
        /// </list>
        /// </param>
        /// <param name="forceReload">Ist true, wenn das Layer unabhängnig vom Ladestatus erneut geladen werden soll. Ist false, wenn das Layer erneut nur dann geladen wird, wenn es bereits geladen wurde.</param>
        /// <returns>Instanz einer Beschreibung des Ladevorgangs. Dieses Objekt gibt Aufschluss, welche Ressourcen genutzt wurden, die Existenz und Herkunft von Querys, sowie Symboltabellen. Darüber hinaus informiert es, welche Untergeometrien benutzt werden (SubLayers).</returns>
        public LayerDescription LoadLayer(bool forceReload, object layerSourceIdentifyer)
        {
            // Passes null as the user-scope override, so the layer definition's own
            // onlyInUserScope property decides whether the server is asked for user scope.
            return LoadLayer(forceReload, layerSourceIdentifyer, null);
        }

        public LayerDescription LoadUserLayer(bool forceReload, object layerSourceIdentifyer)
        {
            // Forces onlyInUserScope to true on the layer definition before conversion, so
            // USERSCOPEREQUESTED is always sent as true for this call.
            return LoadLayer(forceReload, layerSourceIdentifyer, true);
        }

        /// <summary>
        /// Sent as EVAL_ABSOLUTE_PATH with every load request; it is empty here, and derived
        /// connectors can override it to supply a path.
        /// </summary>
        protected virtual string IwanEvalExecutionAbsolutPath
        {
            get { return ""; }
        }

        /// <summary>
        /// Converts the layer definition into inline script content and posts it, with project,
        /// layer list and flags, to Admin/loadlayer.xml.iws. The XML reply becomes a
        /// LayerDescription. A service exception report in the reply becomes a LayerException for
        /// the LOAD action, so a caller gets either a new description or an exception.
        /// </summary>
        private LayerDescription LoadLayer(bool forceReload, object layerSourceIdentifyer, bool? forceUserScopy)
        {
            string layerName;
            bool userScopeState;
            // layerName and userScopeState are only known after conversion: the name comes from
            // the script converter and the scope flag from the effective onlyInUserScope property.
            FileContentResult content = ConvertSourceToFileContent(layerSourceIdentifyer, out layerName, forceUserScopy, out userScopeState);
            NameValueCollection headers = new NameValueCollection();
            NameValueCollection postData = new NameValueCollection();
            postData["FILE"] = "INLINE";
            postData["PROJECT"] = _project;
            postData["LAYERLIST"] = HttpUtility.UrlEncode(layerName);
            // FORCEUNLOAD carries forceReload and USERSCOPEREQUESTED carries the scope flag worked
            // out during conversion; XmlHelper.ToString renders both.
            postData["FORCEUNLOAD"] = XmlHelper.ToString(forceReload);
            postData["USERSCOPEREQUESTED"] = XmlHelper.ToString(userScopeState);
            postData["EVAL_ABSOLUTE_PATH"] = IwanEvalExecutionAbsolutPath;
            // Each converted part is posted UTF-8 URL-encoded under the key returned by
            // GetResultExtensionWithSuffix. Setting through the indexer replaces any value already
            // stored under the same key.
            for (int i = 0; i < content.ResultCount; i++)
            {
                string contentText = content.GetResultContent(i);
                postData[content.GetResultExtensionWithSuffix(i)] = HttpUtility.UrlEncode(contentText, Encoding.UTF8);
            }

            // The session id travels as a MAPSESSIONID header, as in the other Admin requests of
            // this class.
            headers.Add("MAPSESSIONID", _sessionId);

            //request machen und xml Dokument aus Antwort erzeugen, dieses wird an den Konstruktur von LayerDesc übergeben
            using (HttpWebResponse response = HttpRequestHelper.PostData(new HttpRequestData(
                HttpRequestHelper.BuildUrl(_baseUrl, "Admin/loadlayer.xml.iws"), postData, headers, _credentials, null)))
            {
                using (Stream stream = response.GetResponseStream())
                {
                    using (StreamReader readr = new StreamReader(stream))
                    {
                        // The whole reply is read as text before parsing, so a non-XML reply fails
                        // in LoadXml with an XmlException rather than with a LayerException.
                        string result = readr.ReadToEnd();
                        response.Close();
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(result);

                        // A non-null report means the server answered with an error document
                        // instead of a layer description.
                        ServiceExceptionReport sr = ServiceExceptionReport.Create(doc);
                        LayerDescription desc = null;
                        if (sr != null)
                        {
                            throw (new LayerException(layerName, sr, LayerException.LayerAction.LOAD));
                        }
                        else
                        {
                            // Only the first layer element under iwanLayerDesc/layers is turned
                            // into the returned description.
                            desc = new LayerDescription(doc.SelectSingleNode("iwanLayerDesc/layers/layer"));

                            object adminTag = null;
                            desc.AdminTag = adminTag;

                            if (desc.SubLayers != null)
                            {
                                foreach (SubLayer subLayer in desc.SubLayers)
                                    subLayer.AdminTag = adminTag;
                            }

                            return desc;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts an XML string, an XmlDocument or a Layer and normalizes it to a Layer. It then
        /// optionally overwrites the layer's onlyInUserScope property, works out the effective
        /// scope flag, and converts the layer into complete inline script content. layerName is
        /// filled from the converter only after a successful conversion.
        /// </summary>
        private FileContentResult ConvertSourceToFileContent(object layerSourceIdentifyer, out string layerName, bool? forceUserScopeState, out bool userScopeState)
        {
            userScopeState = false;
            layerName = null;
            Layer layerTypeIns = null;

            // A string is parsed into a new XmlDocument and an XmlDocument is used directly; both
            // then pass through LayerSourceHelper to become a Layer.
            if (layerSourceIdentifyer is string || layerSourceIdentifyer is XmlDocument)
            {
                XmlDocument doc = layerSourceIdentifyer as XmlDocument;
                if (doc == null)
                {
                    doc = new XmlDocument();
                    try
                    {
                        doc.LoadXml(layerSourceIdentifyer.ToString());
                    }
                    catch (Exception ex)
                    {
                        // Parse failures are rewrapped as ArgumentException, carrying the parser
                        // message and keeping the original exception as the inner exception.
                        throw (new ArgumentException("Der Versuch den Inhalt als XML Document zu lesen schlug fehl:" + ex.Message, ex));
                    }
                }

                layerTypeIns = LayerSourceHelper.ConvertXmlDocumentToLayerType(doc);
            }
            else if (layerSourceIdentifyer is Layer)
            {
                layerTypeIns = layerSourceIdentifyer as Layer;
            }
            else
            {
                // Any other type ends here, and so does null, because both is-checks are false for
                // a null reference.
                throw (new ArgumentException("Für die Konvertierung einer Ebenenbeschreibung wird ein XmlString, ein System.Xml.XmlDocument oder ein DORRATRO.Xml.Auto.Layer erwartet"));
            }

            //setze optional den Schalter explizit
            if (forceUserScopeState.HasValue)
                LayerSourceHelper.OverwritePropertyValue(PropertyType.onlyInUserScope, forceUserScopeState.Value ? "true" : "false", layerTypeIns);

            //ermittle die effektiv gültige Eigenschaft
            string[] values = LayerSourceHelper.FindPropertyValues(PropertyType.onlyInUserScope, layerTypeIns);
            // The effective flag is the last non-null value found for onlyInUserScope. For
            // example, the values {"yes", null} skip index 1 and stop at index 0, giving "yes" and
            // therefore true. If no value exists, or every value is null, the flag stays false.
            userScopeState = false;
            if (values.Length > 0)
            {
                string effectiveFlagValue = null;
                int idx = values.Length - 1;
                while (effectiveFlagValue == null && idx >= 0)
                    effectiveFlagValue = values[idx--];

                // Values accepted as true, compared case-insensitively, are true, 1, -1, y and
                // yes. Any other text, such as "false", "0" or "TRUE " with a trailing blank,
                // means false.
                userScopeState = (string.Compare(effectiveFlagValue, "true", true) == 0
                    || string.Compare(effectiveFlagValue, "1", true) == 0
                    || string.Compare(effectiveFlagValue, "-1", true) == 0
                    || string.Compare(effectiveFlagValue, "y", true) == 0
                    || string.Compare(effectiveFlagValue, "yes", true) == 0);
            }

            // The converter is asked for inline, complete script output. Its
            // LayerNameFromLastConvert is only read after ConvertSource has returned.
            IwanScriptConverter2 conv = new IwanScriptConverter2(ScriptConverBehavior.MakeInline | ScriptConverBehavior.CompleteScript);
            try
            {
                FileContentResult ret = conv.ConvertSource(layerTypeIns);
                layerName = conv.LayerNameFromLastConvert;
                return ret;
            }
            catch (Exception ex)
            {
                // Conversion errors are logged and rethrown as a LayerException for LOAD.
                // layerName has not been assigned yet at this point, so the exception is built
                // with null as the layer name.
                Logger.Error(ex.Message);
                throw new LayerException(layerName, ex, LayerException.LayerAction.LOAD);
            }
        }

        /// <summary>
        /// Sends a single DROPLAYER or DROPUSERLAYER command for layerName through the base command
        /// queue. In user scope the reply body must equal "true", ignoring case, to count as
        /// success. For a normal drop, any reply that arrives without an exception counts as
        /// success.
        /// </summary>
        private bool DropLayer(string layerName, bool isInUserScope)
        {
            // The commands the caller has already queued are saved and the queue is emptied, so
            // only the drop command is in it when SendRequest runs.
            List<Command> oldCmds = new List<Command>();
            oldCmds.AddRange(_commands);
            ClearCommandQueue();

            bool retOk = false;

            try
            {
                Command cmd = new Command(isInUserScope ? "DROPUSERLAYER" : "DROPLAYER");
                cmd.AddParameter("LAYERLIST", layerName);

                _commands.Add(cmd);

                using (HttpWebResponse response = SendRequest(true))
                {
                    string result = HttpRequestHelper.ConvertResponseToString(response);
                    response.Close();

                    //auswertung des result
                    if (isInUserScope)
                    {
                        retOk = (string.Compare(result, "true", true) == 0);
                    }
                    else
                        retOk = true;
                }



            }
            finally
            {
                // Clearing before AddRange restores the queue exactly as it was before the drop,
                // minus the drop command, even when the request threw.
                _commands.Clear();
                _commands.AddRange(oldCmds);
            }

            return retOk;
        }

        /// <summary>
        /// Entfernt ein bestimmtes Layer wieder von der Karte.
        /// </summary>
        public bool UnloadUserLayer(string layerName)
        {
            // Drops a layer loaded in user scope; the result is true only when the server answers
            // with "true".
            return DropLayer(layerName, true);
        }


        /// <summary>
        /// Entfernt ein bestimmtes Layer wieder von der Karte.
        /// </summary>
        public bool UnloadLayer(string layerName)
        {
            // Drops a normally loaded layer; the result is true whenever the request completes,
            // and failures surface as exceptions.
            return DropLayer(layerName, false);
        }
        #endregion

        /// <summary>
        /// Always throws in this class; being virtual, derived connectors can override it to supply
        /// an admin control.
        /// </summary>
        public virtual IMapAdminControl GetWinFormsAdminControl()
        {
            throw new NotImplementedException("Dieser Standard IwanAdminConnector definiert keine Oberfläche zur Administration, die Funktionen stehen nur per XML Dokument zur Verfügung");
        }

        /// <summary>
        /// Like the next three getters, this sends one information request named after the expected
        /// type and deserializes the whole reply document into that type. A server error report
        /// arrives as an exception thrown from SendInformationRequest.
        /// </summary>
        public InstalledFontNames GetServerFontNames()
        {
            XmlDocument result = SendInformationRequest(true, "InstalledFontNames", null);
            return DORRATRO.Serialization.SerializationHelper<InstalledFontNames>.DeserializeFromXml(result);
        }

        public StateInformation GetStateInformation()
        {
            XmlDocument result = SendInformationRequest(true, "StateInformation", null);
            return DORRATRO.Serialization.SerializationHelper<StateInformation>.DeserializeFromXml(result);
        }

        public IwanSessionState GetMapSessionState()
        {
            XmlDocument result = SendInformationRequest(true, "MapSessionState", null);
            return DORRATRO.Serialization.SerializationHelper<IwanSessionState>.DeserializeFromXml(result);
        }

        public IwanInstanceInformations GetInstanceInformation()
        {
            XmlDocument result = SendInformationRequest(true, "InstanceInformations", null);
            return DORRATRO.Serialization.SerializationHelper<IwanInstanceInformations>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Converts the parameters into an eval statement and runs it on the server wrapped as a
        /// Go/End block; for example, statement S becomes CODE "Go;S\r\nEnd;". With an empty
        /// statement no request is sent, and the reply is only checked for an error report.
        /// </summary>
        public void SetMapSessionParameters(IwanSessionParameters parameters)
        {
            string iwanEval = parameters.ToIwanEvalStatement();
            if (string.IsNullOrEmpty(iwanEval))
                return;

            XmlDocument result = SendInformationRequest(true, "Eval", Basics.ToDict("CODE", string.Format("Go;{0}\r\nEnd;", iwanEval)));
        }

        /// <summary>
        /// Only stores the context; AppendHeaderArgsForIMapConnector2Call sends it as headers with
        /// each following request.
        /// </summary>
        public void SetTileContextInfo(IwanTileContextInfo context)
        {
            _currentTileInfoContext = context;
        }

        public void SetAllowedMapScales(IwanAllowedMapScales scales)
        {
            _currentAllowedMapScales = scales;
        }

        /// <summary>
        /// Requests an image map for one layer and copies the binary reply into target. Column
        /// names are joined with '|', and the action format and session eval code are added only
        /// when they are present. Both imageMapParameter and target are checked for null before any
        /// request.
        /// </summary>
        public void CreateImageMap(ImageMapParameters imageMapParameter, Stream target, IwanSessionParameters mapParameters)
        {
            if( imageMapParameter == null )
                throw(new ArgumentNullException("Der Parameter imageMapParameter ist nicht optional."));
            if( target == null )
                throw(new ArgumentNullException("Der Parameter target ist nicht optional."));

            Dictionary<string, object> dictArgs = new Dictionary<string, object>();

            // A null LayerName is dropped by SendRawInformationRequest, so LAYER is then not
            // posted at all.
            dictArgs.Add("LAYER", imageMapParameter.LayerName);
            if(imageMapParameter.ContentColumnNames != null && imageMapParameter.ContentColumnNames.Length > 0 )
                dictArgs.Add("COLUMNS", String.Join("|", imageMapParameter.ContentColumnNames));

            if( !String.IsNullOrEmpty(imageMapParameter.ActionFormat))
                dictArgs.Add("FORMAT", imageMapParameter.ActionFormat);

            if( mapParameters != null )
            {
                string iwanEval = mapParameters.ToIwanEvalStatement();
                if (!string.IsNullOrEmpty(iwanEval))
                    Basics.ToDict(dictArgs, "CODE", string.Format("Go;{0}\r\nEnd;", iwanEval));

            }

            using (HttpWebResponse response = SendRawInformationRequest(true, "ImageMap", dictArgs, "information.xml.iws"))
            {
                // A text/xml reply means the server answered with an error instead of image data.
                // The body is read as text and parse errors are swallowed, so even an unparsable
                // body still ends up in the thrown report.
                if( response.GetPlainContentType() == "text/xml")
                {
                    XmlDocument doc = new XmlDocument();
                    string sDoc = null;
                    using( Stream s = response.GetResponseStream())
                    {
                        sDoc = Basics.ConvertStreamToString(s);
                        try
                        {
                            doc.LoadXml(sDoc);
                        }
                        catch
                        {
                        }
                    }
                    response.Close();
                    DORRATRO.Exeptions.ServiceExceptionReport sr = DORRATRO.Exeptions.ServiceExceptionReport.Create(doc);
                    // If the XML is not a recognised exception report, a generic report carrying
                    // the raw body is thrown instead, so this branch always throws.
                    if( sr == null )
                        sr = DORRATRO.Exeptions.ServiceExceptionReport.CreateMessage(string.Format("Bei einer Bildanforderung wurde xml als Contenttype erhalten:\r\n{0}", sDoc));

                    throw sr;
                }
                // Only non-XML replies reach this point, and their body is copied into the
                // caller's stream.
                HttpRequestHelper.CopyToStream(response, target);
            }
        }

        /// <summary>
        /// Renders a map image. Session parameters contribute eval code, resolution, the
        /// draw-selection flag, extent hints, per-layer info and decorations as arguments, and
        /// custom arguments are applied last. With null parameters the request carries no extra
        /// arguments, and optionalExtentHint is ignored as well.
        /// </summary>
        public IwanMapImage CreateMap(IwanSessionParameters mapParameters, IwanMapImageExtentHints optionalExtentHint)
        {
            Dictionary<string, object> dictArgs = new Dictionary<string, object>();

            if (mapParameters != null)
            {
                // Allowed scales are stored on the connector, not just used for this call, so they
                // are also sent with later requests.
                if (mapParameters.AllowedMapScales != null)
                    SetAllowedMapScales(mapParameters.AllowedMapScales);

                string iwanEval = mapParameters.ToIwanEvalStatement();
                if (!string.IsNullOrEmpty(iwanEval))
                    Basics.ToDict(dictArgs, "CODE", string.Format("Go;{0}\r\nEnd;", iwanEval));

                if (mapParameters.ImageResolution.HasValue)
                    Basics.ToDict(dictArgs, "RESOLUTION", mapParameters.ImageResolution);

                if (mapParameters.UseDrawSelectionForThisMapRequest.HasValue)
                    Basics.ToDict(dictArgs, "USEDRAWSEL", mapParameters.UseDrawSelectionForThisMapRequest);

                // The hint is only sent when it reports IsDefined, with its string form as the
                // argument value.
                if (optionalExtentHint != null && optionalExtentHint.IsDefined)
                    Basics.ToDict(dictArgs, "THEDRAWEXTENTHINTS", optionalExtentHint.ToString());

                // GETLAYERDRAWINFO is only added when ReturnPerLayerInfo is true; false leaves the
                // argument out.
                if (mapParameters.ReturnPerLayerInfo)
                    Basics.ToDict(dictArgs, "GETLAYERDRAWINFO", mapParameters.ReturnPerLayerInfo);

                if (mapParameters.MapDecorations != null)
                {
                    // Each decoration is sent as JSON under its upper-cased argument name. When
                    // two decorations share a name, the first one wins and later ones are skipped.
                    // Null entries are ignored.
                    foreach (IMapDecorationElementContainer item in mapParameters.MapDecorations)
                    {
                        if (item != null)
                        {
                            if (!dictArgs.ContainsKey(item.IwsArgumentName().ToUpper()))
                                dictArgs.Add(item.IwsArgumentName().ToUpper(), item.AsJSON());
                        }
                    }
                }

                // Custom arguments come last, so they replace values already stored under the same
                // upper-cased key. A key with no upper-cased match is added as written.
                if( mapParameters.HasCustomArguments )
                {
                    foreach(KeyValuePair<string, string> arg in mapParameters.CustomArguments)
                    {
                        if( dictArgs.ContainsKey(arg.Key.ToUpper()))
                            dictArgs[arg.Key.ToUpper()] = arg.Value;
                        else
                            dictArgs.Add(arg.Key, arg.Value);
                    }
                }

            }

            using (HttpWebResponse response = SendRawInformationRequest(true, "MapImage", dictArgs, "information.xml.iws"))
            {
                // This uses the same error handling as CreateImageMap: an XML reply always ends in
                // a thrown report.
                if (response.GetPlainContentType() == "text/xml")
                {
                    XmlDocument doc = new XmlDocument();
                    string sDoc = null;
                    using (Stream s = response.GetResponseStream())
                    {
                        sDoc = Basics.ConvertStreamToString(s);
                        try
                        {
                            doc.LoadXml(sDoc);
                        }
                        catch
                        {
                        }
                    }
                    response.Close();
                    DORRATRO.Exeptions.ServiceExceptionReport sr = DORRATRO.Exeptions.ServiceExceptionReport.Create(doc);
                    if (sr == null)
                        sr = DORRATRO.Exeptions.ServiceExceptionReport.CreateMessage(string.Format("Bei einer Bildanforderung wurde xml als Contenttype erhalten:\r\n{0}", sDoc));

                    throw sr;
                }

                // The image body is buffered into a byte array first; ImageInfo is then built from
                // the same response object.
                IwanMapImage mapImage = new IwanMapImage();
                
                using (MemoryStream mstream = new MemoryStream())
                {
                    HttpRequestHelper.CopyToStream(response.GetResponseStream(), mstream);
                    mapImage.ImageBytes = mstream.ToArray();
                }
                mapImage.ImageInfo = IwanImageInfo.CreateFromResponse(response, false);
                return mapImage;
            }
        }

        /// <summary>
        /// Asks for a single layer's description. CLASSNAME tells the server which description
        /// class to produce, here the simple name of IwanLayerDescriptionBasic, and the reply is
        /// deserialized as that type.
        /// </summary>
        public IwanLayerDescriptionBasic DescribeLayerShort(string layerName)
        {
            var result = SendInformationRequest(true, "DescribeLayer", Basics.ToDict("LayerName", layerName, "CLASSNAME", typeof(IwanLayerDescriptionBasic).Name));
            return DORRATRO.Serialization.SerializationHelper<IwanLayerDescriptionBasic>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Batch form of DescribeLayerShort. The names are copied into a list, and an empty list
        /// returns an empty result without any request. Otherwise one DescribeLayers request
        /// carries the names comma-joined, and each child of the reply's root element is
        /// deserialized as one description. A null argument throws ArgumentException.
        /// </summary>
        public System.Collections.Generic.ICollection<IwanLayerDescriptionBasic> DescribeLayerShort(IEnumerable<string> layerNames)
        {
            if (layerNames == null)
                throw (new ArgumentException("Das Argument layerNames darf beim Aufruf der Methode DescribeLayer2 nicht null sein."));

            List<string> cleanedNames = new List<string>();
            cleanedNames.AddRange(layerNames);


            List<IwanLayerDescriptionBasic> resultLst = new List<IwanLayerDescriptionBasic>();
            if (cleanedNames.Count > 0)
            {
                XmlDocument result = SendInformationRequest(true, "DescribeLayers", Basics.ToDict("LayerNames", string.Join(",", cleanedNames.ToArray()), "CLASSNAME", typeof(IwanLayerDescriptionBasic).Name));
                foreach (XmlNode nd in result.DocumentElement.ChildNodes)
                    resultLst.Add(DORRATRO.Serialization.SerializationHelper<IwanLayerDescriptionBasic>.DeserializeFromXml(nd));
            }

            return resultLst;
        }

        /// <summary>
        /// Sends the same request as DescribeLayerShort but asks for the IwanLayerDescription class
        /// instead.
        /// </summary>
        public IwanLayerDescription DescribeLayer2(string layerName)
        {
            var result = SendInformationRequest(true, "DescribeLayer", Basics.ToDict("LayerName", layerName, "CLASSNAME", typeof(IwanLayerDescription).Name));
            return DORRATRO.Serialization.SerializationHelper<IwanLayerDescription>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Batch form with the same rules as the basic batch: null throws ArgumentException, and an
        /// empty sequence returns an empty list without contacting the server.
        /// </summary>
        public System.Collections.Generic.ICollection<IwanLayerDescription> DescribeLayer2(IEnumerable<string> layerNames)
        {
            if (layerNames == null)
                throw (new ArgumentException("Das Argument layerNames darf beim Aufruf der Methode DescribeLayer2 nicht null sein."));

            List<string> cleanedNames = new List<string>();
            cleanedNames.AddRange(layerNames);


            List<IwanLayerDescription> resultLst = new List<IwanLayerDescription>();
            if (cleanedNames.Count > 0)
            {
                XmlDocument result = SendInformationRequest(true, "DescribeLayers", Basics.ToDict("LayerNames", string.Join(",", cleanedNames.ToArray()), "CLASSNAME", typeof(IwanLayerDescription).Name));
                foreach (XmlNode nd in result.DocumentElement.ChildNodes)
                    resultLst.Add(DORRATRO.Serialization.SerializationHelper<IwanLayerDescription>.DeserializeFromXml(nd));
            }

            return resultLst;
        }

        /// <summary>
        /// Requests the IwanLayerDescriptionWithSource class for one layer through the same
        /// DescribeLayer method.
        /// </summary>
        public IwanLayerDescriptionWithSource DescribeLayerWithSource(string layerName)
        {
            var result = SendInformationRequest(true, "DescribeLayer", Basics.ToDict("LayerName", layerName, "CLASSNAME", typeof(IwanLayerDescriptionWithSource).Name));
            return DORRATRO.Serialization.SerializationHelper<IwanLayerDescriptionWithSource>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Batch variant following the same pattern: comma-joined names, one DescribeLayers
        /// request, one result per child of the root element.
        /// </summary>
        public System.Collections.Generic.ICollection<IwanLayerDescriptionWithSource> DescribeLayerWithSource(IEnumerable<string> layerNames)
        {
            if (layerNames == null)
                throw (new ArgumentException("Das Argument layerNames darf beim Aufruf der Methode DescribeLayerWithSource nicht null sein."));

            List<string> cleanedNames = new List<string>();
            cleanedNames.AddRange(layerNames);


            List<IwanLayerDescriptionWithSource> resultLst = new List<IwanLayerDescriptionWithSource>();
            if (cleanedNames.Count > 0)
            {
                XmlDocument result = SendInformationRequest(true, "DescribeLayers", Basics.ToDict("LayerNames", string.Join(",", cleanedNames.ToArray()), "CLASSNAME", typeof(IwanLayerDescriptionWithSource).Name));
                foreach (XmlNode nd in result.DocumentElement.ChildNodes)
                    resultLst.Add(DORRATRO.Serialization.SerializationHelper<IwanLayerDescriptionWithSource>.DeserializeFromXml(nd));
            }

            return resultLst;
        }

        /// <summary>
        /// Requests the richest description class, IwanLayerDescriptionWithSourceAndAllFiles, for
        /// one layer.
        /// </summary>
        public IwanLayerDescriptionWithSourceAndAllFiles DescribeLayerWithSourceAndFileNames(string layerName)
        {
            var result = SendInformationRequest(true, "DescribeLayer", Basics.ToDict("LayerName", layerName, "CLASSNAME", typeof(IwanLayerDescriptionWithSourceAndAllFiles).Name));
            return DORRATRO.Serialization.SerializationHelper<IwanLayerDescriptionWithSourceAndAllFiles>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Batch variant of the file-name description. An empty input list returns an empty
        /// collection and sends nothing.
        /// </summary>
        public System.Collections.Generic.ICollection<IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayerWithSourceAndFileNames(IEnumerable<string> layerNames)
        {
            if (layerNames == null)
                throw (new ArgumentException("Das Argument layerNames darf beim Aufruf der Methode DescribeLayerWithSource nicht null sein."));

            List<string> cleanedNames = new List<string>();
            cleanedNames.AddRange(layerNames);


            List<IwanLayerDescriptionWithSourceAndAllFiles> resultLst = new List<IwanLayerDescriptionWithSourceAndAllFiles>();
            if (cleanedNames.Count > 0)
            {
                XmlDocument result = SendInformationRequest(true, "DescribeLayers", Basics.ToDict("LayerNames", string.Join(",", cleanedNames.ToArray()), "CLASSNAME", typeof(IwanLayerDescriptionWithSourceAndAllFiles).Name));
                foreach (XmlNode nd in result.DocumentElement.ChildNodes)
                    resultLst.Add(DORRATRO.Serialization.SerializationHelper<IwanLayerDescriptionWithSourceAndAllFiles>.DeserializeFromXml(nd));
            }

            return resultLst;
        }

        /// <summary>
        /// Creates a project from the script generated by BuildIwanScript and posts it to
        /// Admin/loadproject.xml.iws, with NO_EXCEPTION_IF_EXISTS always set to true. The text of
        /// the reply's Result node is mapped onto IwanProjectCreateResult, and an error report is
        /// thrown instead.
        /// </summary>
        public IwanProjectCreateResult CreateIwanProject(IwanProjectSettings projectDefinition)
        {
            if (projectDefinition == null)
                throw (new ArgumentNullException("projectDefinition", "Für CreateIwanProject muss einig gültige Definition übergeben werden"));

            NameValueCollection headerArgs = new NameValueCollection();
            NameValueCollection postArgs = new NameValueCollection();

            Dictionary<string, string> requestHeaderArgs = null;

            postArgs["IWS"] = HttpUtility.UrlEncode(projectDefinition.BuildIwanScript(true), Encoding.UTF8);
            postArgs["PROJECT"] = projectDefinition.ProjectName;
            postArgs["NO_EXCEPTION_IF_EXISTS"] = "true";

            headerArgs.Add("MAPSESSIONID", _sessionId);

            // This call bypasses SendRawInformationRequest, so it invokes the subclass post hook
            // and the tile and scale header hook itself.
            AppendPostArgsForIMapConnector2Call(postArgs);
            AppendHeaderArgsForIMapConnector2Call(ref requestHeaderArgs);

            //request machen und xml Dokument aus Antwort erzeugen
            XmlDocument doc = null;
            using (HttpWebResponse response = HttpRequestHelper.PostData(new HttpRequestData(
                HttpRequestHelper.BuildUrl(_baseUrl, "Admin/loadproject.xml.iws"), postArgs, headerArgs, _credentials, requestHeaderArgs)))
            {
                doc = new XmlDocument();
                using (Stream stream = response.GetResponseStream())
                {
                    // The stream is parsed directly into the document; unlike the load-layer path,
                    // no text copy of the reply is kept.
                    doc.Load(stream);
                }
                response.Close();
            }

            // The error report is checked after the response is closed, using only the parsed
            // document.
            ServiceExceptionReport sr = ServiceExceptionReport.Create(doc);
            if (sr != null)
                throw (sr);
            else
                return DORRATRO.Basic.EnumHelper<IwanProjectCreateResult>.GetValue(XmlHelper.GetNodeValue(doc.SelectSingleNode("//Result")), true);
        }

        public IwanLoadLayerErrorInformation GetLayerLoadErrors()
        {
            XmlDocument result = SendInformationRequest(true, "LoadErrors", null);
            return DORRATRO.Serialization.SerializationHelper<IwanLoadLayerErrorInformation>.DeserializeFromXml(result);
        }

        /// <summary>
        /// A null argument resets without a LAYERNAMES argument. A non-null but empty sequence is
        /// rejected with ArgumentException, so an empty name list is never sent.
        /// </summary>
        public void ResetLayerLoadErrors(System.Collections.Generic.IEnumerable<string> optionalLayerNames)
        {
            Dictionary<string, object> args = null;
            if (optionalLayerNames != null)
            {
                List<string> lstLyrNames = new List<string>();
                lstLyrNames.AddRange(optionalLayerNames);

                if (lstLyrNames.Count == 0)
                    throw (new ArgumentException("optionalLayerNames", "Wenn optionalLayerNames für ResetLayerLoadErrors definiert ist, darf die Auflistung nicht leer sein"));

                args = Basics.ToDict("LAYERNAMES", string.Join(",", lstLyrNames.ToArray()));
            }

            XmlDocument result = SendInformationRequest(true, "ResetLoadErrors", args);
        }

        /// <summary>
        /// maxRecords may be null. SendRawInformationRequest drops null-valued arguments, so LIMIT
        /// is then omitted.
        /// </summary>
        public IwanLayerDistinctDataList GetDistinctDataList(string layerName, string columnName, int? maxRecords)
        {
            XmlDocument result = SendInformationRequest(true, "UniqueDataList", Basics.ToDict("LAYERNAME", layerName, "COLUMNNAME", columnName, "LIMIT", maxRecords));
            return DORRATRO.Serialization.SerializationHelper<IwanLayerDistinctDataList>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Symbol indexes are turned into strings with ToString and comma-joined as SMBS. The
        /// fields of the optional configuration are added as extra arguments, skipping those whose
        /// value is null.
        /// </summary>
        public IwanSymbolList GetSymbolsFromSymbolSet(string symbolSetFileNameOrIpalxInlineCode, IEnumerable<ImageGroup> symbolIndex, IwanSymbolListConfiguration optionalConfiguration)
        {
            List<string> idxParts = new List<string>();
            foreach (ImageGroup idx in symbolIndex)
            {
                idxParts.Add(idx.ToString());
            }


            Dictionary<string, object> dictParams = DORRATRO.Basics.ToDict("SOURCE", symbolSetFileNameOrIpalxInlineCode, "SMBS", string.Join(",", idxParts.ToArray()));
            if (optionalConfiguration != null)
            {
                foreach (KeyValuePair<string, object> kp in SerializationHelper<IwanSymbolListConfiguration>.DictionaryFromFields(optionalConfiguration))
                    if (kp.Value != null)
                        dictParams.Add(kp.Key, kp.Value);
            }

            XmlDocument result = SendInformationRequest(true, "SymbolsFromSymbolset", dictParams);
            return DORRATRO.Serialization.SerializationHelper<IwanSymbolList>.DeserializeFromXml(result);
        }

        public IwanFilterResultList SetFilter(string layerName, string iSqlWhereStmt, bool clearSel)
        {
            // clearSel is sent as "1" or "0", and the reply is deserialized as the list of filter
            // results.
            Dictionary<string, object> dictParams = DORRATRO.Basics.ToDict("LAYER", layerName, "ISQL", iSqlWhereStmt, "CLEARSEL", clearSel ? "1" : "0");
            XmlDocument result = SendInformationRequest(true, "HandleLayerFilter", dictParams);
            return DORRATRO.Serialization.SerializationHelper<IwanFilterResultList>.DeserializeFromXml(result);
        }

        /// <summary>
        /// The argument may be a file name or inline content; either way it is posted as FILENAME.
        /// </summary>
        public IwanLegendFileDescription GetLegendFileDescription(string ilfFileNameOrInline)
        {
            XmlDocument result = SendInformationRequest(true, "Ilf", DORRATRO.Basics.ToDict("FILENAME", ilfFileNameOrInline));
            return DORRATRO.Serialization.SerializationHelper<IwanLegendFileDescription>.DeserializeFromXml(result);
        }

        /// <summary>
        /// The layer list first passes through CheckLayerRights with throwOnRemoved set to true.
        /// The geometry is sent in its IwanGeometry text form, and BBOXONLY false distinguishes
        /// this call from HitTestLayersBBoxOnly, which sends true to the same method.
        /// </summary>
        public virtual IwanHitTestResult HitTestLayers(IEnumerable<string> layerNames, GeoLib.Geometry queryGeom)
        {
            List<string> layerList = new List<string>(CheckLayerRights(layerNames, SecurityFlags.LayerQuery, true));
            XmlDocument result = SendInformationRequest(true, "HitTestLayers", Basics.ToDict("LAYERNAMES", string.Join(",", layerList.ToArray()), "GEOM", queryGeom.IwanGeometry, "BBOXONLY", "false"));
            return DORRATRO.Serialization.SerializationHelper<IwanHitTestResult>.DeserializeFromXml(result);
        }

        public virtual IwanHitTestResult HitTestLayersBBoxOnly(IEnumerable<string> layerNames, GeoLib.Geometry queryGeom)
        {
            List<string> layerList = new List<string>(CheckLayerRights(layerNames, SecurityFlags.LayerQuery, true));
            XmlDocument result = SendInformationRequest(true, "HitTestLayers", Basics.ToDict("LAYERNAMES", string.Join(",", layerList.ToArray()), "GEOM", queryGeom.IwanGeometry, "BBOXONLY", "true"));
            return DORRATRO.Serialization.SerializationHelper<IwanHitTestResult>.DeserializeFromXml(result);
        }

        /// <summary>
        /// The base implementation filters nothing: an array is returned as the same instance, and
        /// any other sequence is materialized with ToArray. The rights and throwOnRemoved arguments
        /// are unused here and left to overrides.
        /// </summary>
        protected virtual string[] CheckLayerRights(IEnumerable<string> layerName, SecurityFlags requestdRights, bool throwOnRemoved)
        {
            string[] arr = layerName as string[];
            if (arr != null)
                return arr;
            else
                return layerName.ToArray();
        }

        /// <summary>
        /// Wraps one name in an array for CheckLayerRights and returns it only if exactly one name
        /// comes back. Any other outcome, including a null array, gives null.
        /// </summary>
        protected virtual string CheckLayerRight(string layerName, SecurityFlags requestdRights, bool throwOnRemoved)
        {
            string[] arr = CheckLayerRights(new string[] { layerName }, requestdRights, throwOnRemoved);
            if ((arr != null) && (arr.Length == 1))
                return arr[0];
            else
                return null;
        }

        /// <summary>
        /// Accepts every requested name as applicable without checking rights. A scale to compare
        /// is not supported here and throws NotImplementedException before any name is added.
        /// </summary>
        public virtual DORRATRO.Geo.WebMap.ValidateLayerListResult ValidateLayerList(IEnumerable<string> requestedLayerNames, DORRATRO.Security.SecurityFlags requestdRights, bool throwOnAccessDenied, double? optionalMapScaleToCompare)
        {
            DORRATRO.Geo.WebMap.ValidateLayerListResult result = new ValidateLayerListResult();
            if (optionalMapScaleToCompare.HasValue)
                throw new NotImplementedException("Dieser MapConnector implementiert den Maßstabsvergleich für ValidateLayerList nicht.");

            result.ApplicableLayers.AddRange(requestedLayerNames);
            return result;
        }

        /// <summary>
        /// Die Methode ruft einen beliebigen Iwan MapServer Web-Skript direkt auf und liefert das angeforderte Ergebnis zurück.
        /// </summary>
        /// <param name="iwsScriptNameInBaseDir">Angabe des direkt erreichbaren IWS-Skript relativ zur Basis-Url, in dessen Verzeichnis die angegebene Schnittstelle auffindbar ist, z.B. 'Information/IMapInformationReader.IMPL.iws'.</param>
        /// <param name="postArgs">Optional Argumente, die per POST an den Server gesendete werden sollen.</param>
        /// <returns>Ein Per Post empfangenes Objekt des Types string oder byte[] entsprechend der Antwort</returns>
        public object DoAnyRequest(string iwsScriptNameInBaseDir, Dictionary<string, object> postArgs)
        {
            // methodName is empty, so Method is posted with an empty value, and the caller's
            // script path replaces information.xml.iws. A Content-Type containing "text" yields a
            // string; anything else yields a byte array.
            using (HttpWebResponse response = SendRawInformationRequest(true, "", postArgs, iwsScriptNameInBaseDir))
            {
                if (response.ContentType.Contains("text"))
                {
                    using (Stream st = response.GetResponseStream())
                    {
                        return Basics.ConvertStreamToString(st);
                    }
                }
                else
                {
                    MemoryStream mem = new MemoryStream();
                    using (Stream st = response.GetResponseStream())
                    {
                        st.CopyTo(mem);
                    }
                    return mem.ToArray();
                }
            }
        }


        /// <summary>
        /// The true flag of Obsolete turns every call into a compile error. The body maps the
        /// boolean to Origin or NoGeometry output.
        /// </summary>
        [Obsolete("Bitte CreateDataCursor dalvitix CursorConfiguration verwenden (verwende DORRATRO.Geo.WebMap.CursorConfiguration.Create(withGeom))", true)]
        public void CreateDataCursor(string optionalCursorName, string layerName, string optionalIsqlStmt, bool openWithGeometries)
        {
            CreateDataCursor(optionalCursorName, layerName, optionalIsqlStmt, CursorConfiguration.Create(openWithGeometries ? CursorGeometryFunction.Origin : CursorGeometryFunction.NoGeometry));
        }

        /// <summary>
        /// Opens a named server cursor on one layer. With no configuration, Origin geometry output
        /// is used; with no statement, a query selecting all rows of the layer is used. Column
        /// names are comma-joined or sent as ALL, and a clip geometry is only sent when it is not
        /// of the Null type.
        /// </summary>
        public IwanLayerDescriptionBasic CreateDataCursor(string optionalCursorName, string layerName, string optionalIsqlStmt, CursorConfiguration optionalConfiguration)
        {
            if (optionalConfiguration == null)
                optionalConfiguration = CursorConfiguration.Create(CursorGeometryFunction.Origin);

            // The checked name replaces the argument. If an override returns null, LAYERNAME has a
            // null value, which SendRawInformationRequest then leaves out.
            layerName = CheckLayerRight(layerName, SecurityFlags.LayerQuery, true);

            if (StringEx.IsNullOrEmpty(optionalIsqlStmt))
                optionalIsqlStmt = "SELECT MY.* FROM $SELF AS MY WHERE 1 = 1";

            CursorGeometryFunction geomOutFunc = optionalConfiguration.GeomOutput;

            string sColNames = "ALL";
            if (optionalConfiguration.ColumnNames != null)
            {
                List<string> colNames = new List<string>();
                colNames.AddRange(optionalConfiguration.ColumnNames);
                sColNames = string.Join(",", colNames.ToArray());
            }

            string sClipGeom = "";
            if (optionalConfiguration.ClipGeometry != null)
            {
                if (optionalConfiguration.ClipGeometry.GeomType != GeolTypes.Null)
                {
                    sClipGeom = optionalConfiguration.ClipGeometry.IwanGeometry;
                }
            }

            // NOGEOM is true only for NoGeometry. GEOMCONVERTFUNCTION is empty when the enum value
            // is 0 and otherwise holds the enum member name.
            return InternalOpenCursor(Basics.ToDict("CURSORNAME", optionalCursorName, "CREATE", true, "SQL", optionalIsqlStmt, "LAYERNAME", layerName, "NOGEOM", geomOutFunc == CursorGeometryFunction.NoGeometry, "GEOMCONVERTFUNCTION", (int)geomOutFunc == 0 ? "" : geomOutFunc.ToString(), "COLUMNNAMES", sColNames, "CLIPGEOM", sClipGeom, "RESPECTFILTER", optionalConfiguration.RespectExistingFilter, "ASDESIGN", optionalConfiguration.CreateDesignLayerCursor), optionalConfiguration);
        }

        /// <summary>
        /// Builds its arguments like CreateDataCursor, but CREATESELECTION replaces CREATE, SQL and
        /// LAYERNAME, and RESPECTFILTER is not sent. No layer rights check runs here.
        /// </summary>
        public IwanLayerDescriptionBasic CreateSelectionDataCursor(string optionalCursorName, CursorConfiguration optionalConfiguration)
        {
            if (optionalConfiguration == null)
                optionalConfiguration = CursorConfiguration.Create(CursorGeometryFunction.Origin);

            CursorGeometryFunction geomOutFunc = optionalConfiguration.GeomOutput;

            string sColNames = "ALL";
            if (optionalConfiguration.ColumnNames != null)
            {
                List<string> colNames = new List<string>();
                colNames.AddRange(optionalConfiguration.ColumnNames);
                sColNames = string.Join(",", colNames.ToArray());
            }

            string sClipGeom = "";
            if (optionalConfiguration.ClipGeometry != null)
            {
                if (optionalConfiguration.ClipGeometry.GeomType != GeolTypes.Null)
                {
                    sClipGeom = optionalConfiguration.ClipGeometry.IwanGeometry;
                }
            }

            return InternalOpenCursor(Basics.ToDict("CURSORNAME", optionalCursorName, "CREATESELECTION", true, "NOGEOM", geomOutFunc == CursorGeometryFunction.NoGeometry, "GEOMCONVERTFUNCTION", (int)geomOutFunc == 0 ? "" : geomOutFunc.ToString(), "COLUMNNAMES", sColNames, "CLIPGEOM", sClipGeom, "ASDESIGN", optionalConfiguration.CreateDesignLayerCursor), optionalConfiguration);
        }

        /// <summary>
        /// Sends the CursorOperation and returns the metadata read from the first child of the root
        /// element's first child. With XmlPrefetchCount above 0, the request also fetches that many
        /// records in XML format. The second child of the root, when present, is then stored as the
        /// cursor's prefetched data set.
        /// </summary>
        private IwanLayerDescriptionBasic InternalOpenCursor(Dictionary<string, object> originArgs, CursorConfiguration cursorCfg)
        {
            bool fastView = false;
            // XmlPrefetchCount is nullable, and a null count compares as not greater than 0, so no
            // prefetch happens.
            if (cursorCfg.XmlPrefetchCount > 0)
            {
                fastView = true;
                originArgs.Add("FETCH", true);

                originArgs.Add("FORMAT", "XML");
                originArgs.Add("FETCHCOUNT", cursorCfg.XmlPrefetchCount.Value);
            }

            XmlDocument result = SendInformationRequest(true, "CursorOperation", originArgs);
            XmlNode meta = result.DocumentElement.FirstChild.FirstChild;
            var info = meta.DeserializeFromXml<IwanLayerDescriptionBasic>();

            if (fastView)
            {
                XmlNode dataSet = result.DocumentElement.ChildNodes[1];//nach meta kommt der dataSet
                // A null cursor name maps to "", the same key FetchDataSetFromCursor looks up for
                // a null name.
                string cursorId = (originArgs["CURSORNAME"] ?? "").ToString();
                if (dataSet != null)
                {
                    IwanCursorDataSet d = SerializationHelper<IwanCursorDataSet>.DeserializeFromXml(dataSet);
                    if (_prefetchedDataSets == null)
                        _prefetchedDataSets = new Dictionary<string, IwanCursorDataSet>();

                    // Removing before adding replaces an older prefetch for the same cursor name
                    // instead of throwing on a duplicate key.
                    _prefetchedDataSets.Remove(cursorId);
                    _prefetchedDataSets.Add(cursorId, d);
                }
            }
            return info;
        }

        public void CloseDataCursor(string optionalCursorName)
        {
            // Closes the named cursor; the reply is only checked for an error report.
            XmlDocument result = SendInformationRequest(true, "CursorOperation", DORRATRO.Basics.ToDict("CURSORNAME", optionalCursorName, "CLOSE", true));
        }

        public string FetchJSONFromDataCursor(string optionalCursorName, int recordsToFetch)
        {
            XmlDocument result = SendInformationRequest(true, "CursorOperation", DORRATRO.Basics.ToDict("CURSORNAME", optionalCursorName, "FETCH", true, "FETCHCOUNT", recordsToFetch));
            // The returned JSON is the text node of Cursor/CursorResultDataJSON in the reply.
            return result.SelectSingleNode("Cursor/CursorResultDataJSON/text()").Value;
        }

        /// <summary>
        /// A prefetched set is handed out once and then removed, so only the first call after
        /// cursor creation skips the server. In that case recordsToFetch is ignored and the set has
        /// the size XmlPrefetchCount requested. Example: with XmlPrefetchCount 100, two calls
        /// asking for 50 return first the prefetched set and then a server fetch of 50.
        /// </summary>
        public IwanCursorDataSet FetchDataSetFromCursor(string optionalCursorName, int recordsToFetch)
        {
            IwanCursorDataSet result = null;

            //falls eine vorgeladene Rückgabe der CreateCursor-Operation vorhanden ist, latschen wir diese zurück ...
            if (_prefetchedDataSets != null)
            {
#pragma warning disable IDE0031
                // A null name is looked up as "", matching how InternalOpenCursor stores it.
                if (_prefetchedDataSets.TryGetValue(optionalCursorName ?? "", out result))
#pragma warning restore IDE0031
                {
                    _prefetchedDataSets.Remove(optionalCursorName ?? "");
                    return result;
                }
            }


            XmlDocument doc = SendInformationRequest(true, "CursorOperation", DORRATRO.Basics.ToDict("CURSORNAME", optionalCursorName, "FETCH", true, "FETCHCOUNT", recordsToFetch, "FORMAT", "XMLRAW"));
            // Here the whole reply document, not a child node, is deserialized as
            // IwanCursorDataSet.
            result = SerializationHelper<IwanCursorDataSet>.DeserializeFromXml(doc);

            return result;
        }

        #region private class Foo
        /// <summary>
        /// Data set adapter over one data set that is already fully loaded. The constructor runs
        /// Fetch(true), FetchNextDataSet returns the same stored set on every call, and Close has
        /// nothing to release.
        /// </summary>
        private sealed class Foo : IwanDataSetBase
        {
            private IwanCursorDataSet _myDs;

            public Foo(IwanCursorDataSet ds)
            {
                _myDs = ds;
                Fetch(true);
            }
            public override void Close()
            {
            }

            protected override IwanCursorDataSet FetchNextDataSet(int maxNumberRecordsToFetch)
            {
                return _myDs;
            }

            public override string LayerName
            {
                // Reported as the constant MIXED rather than as one layer name.
                get { return "MIXED"; }
            }
        }


        #endregion

        /// <summary>
        /// Like the obsolete cursor overload, any call is a compile error because of the true flag.
        /// </summary>
        [Obsolete("Bitte GetDataReader dalvitix CursorConfiguration verwenden. (verwende DORRATRO.Geo.WebMap.CursorConfiguration.Create(withGeom))", true)]
        public DORRATRO.Geo.WebMap.Data.IwanDataSet GetDataReader(string layerName, bool returnGeometries, string optionalISqlStatement)
        {
            layerName = CheckLayerRight(layerName, SecurityFlags.LayerQuery, true);

            DORRATRO.Geo.WebMap.Data.IwanDataSet ds = new IwanDataSet(this, null);
            ds.Open(layerName, optionalISqlStatement, returnGeometries);
            return ds;
        }

        /// <summary>
        /// Rights are checked before the data set is created. The new IwanDataSet receives this
        /// connector and is opened with the query and configuration.
        /// </summary>
        public DORRATRO.Geo.WebMap.Data.IwanDataSet GetDataReader(string layerName, string optionalISqlStatement, CursorConfiguration optionalConfiguration)
        {
            layerName = CheckLayerRight(layerName, SecurityFlags.LayerQuery, true);

            DORRATRO.Geo.WebMap.Data.IwanDataSet ds = new IwanDataSet(this, null);
            ds.Open(layerName, optionalISqlStatement, optionalConfiguration);
            return ds;
        }

        /// <summary>
        /// Selection readers skip the layer rights check, as CreateSelectionDataCursor does.
        /// </summary>
        public DORRATRO.Geo.WebMap.Data.IwanDataSet GetSelectionDataReader(CursorConfiguration optionalConfiguration)
        {
            DORRATRO.Geo.WebMap.Data.IwanDataSet ds = new IwanDataSet(this, null);
            ds.OpenSelection(optionalConfiguration);
            return ds;
        }

        /// <summary>
        /// Runs SQL through information.sqlhdl.iws with method RUN after registering the given
        /// layers, which are joined with '|' rather than the commas used elsewhere. A timeout of
        /// zero or less becomes 30 seconds. Unlike most calls here, events are not suppressed, so
        /// OnRequestStart and OnRequestEnd are called.
        /// </summary>
        public IwanDataSetBase GetRawDataReader(IEnumerable<string> layerNamesToRegister, int timeoutSeconds, string sql)
        {
            if (timeoutSeconds <= 0)
                timeoutSeconds = 30;

            using (HttpWebResponse response = SendRawInformationRequest(false, "RUN", Basics.ToDict("LAYERNAMES", string.Join("|", CheckLayerRights(layerNamesToRegister, SecurityFlags.LayerQuery, true)), "SQL", sql, "TIMEOUTSECONDS", timeoutSeconds), "information.sqlhdl.iws"))
            {
                XmlDocument doc = new XmlDocument();
                using (Stream st = response.GetResponseStream())
                {
                    doc.Load(st);
                }
                response.Close();

                ServiceExceptionReport e = ServiceExceptionReport.Create(doc);
                if (e != null)
                    throw (e);

                // The whole result is deserialized here and wrapped in Foo, which serves it as its
                // only data set.
                IwanCursorDataSet ds = SerializationHelper<IwanCursorDataSet>.DeserializeFromXml(doc);

                return new Foo(ds);
            }
        }
        #region Fast access to dataSet

        /// <summary>
        /// Creates a server-side reader. queryXml is parsed first, so malformed XML throws before
        /// any request is sent. A null chunkSize is sent as -1, so the chunk-size header is always
        /// present.
        /// </summary>
        internal FastReaderResult OpenFastReader(string layerName, string queryXml, int? chunkSize)
        {
            layerName = CheckLayerRight(layerName, SecurityFlags.LayerQuery, true);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(queryXml);

            HttpStringArguments headers = new HttpStringArguments("x-iwan-action","reader-create", "x-iwan-layername",layerName ,"x-reader-chunksize", (chunkSize??-1).ToString());
            // The returned result takes over the response and its stream, and disposing it
            // releases both.
            return new FastReaderResult(this.SendIXHRRequest(true, headers ,doc));
        }

        internal FastReaderResult GetFastReaderNextChunk(string readerKey, int? chunkSize)
        {
            // Asks for the next chunk of an existing reader by its id; no XML body is sent.
            HttpStringArguments headers = new HttpStringArguments("x-iwan-action", "reader-nextchunk", "x-reader-id", readerKey, "x-reader-chunksize", (chunkSize ?? -1).ToString());
            return new FastReaderResult(this.SendIXHRRequest(true, headers, null)); 

        }

        internal void DestroyFastReader(string readerKey)
        {
            HttpStringArguments headers = new HttpStringArguments("x-iwan-action", "reader-destroy", "x-reader-id", readerKey);
            // The destroy reply is not read, and the response is closed right away.
            this.SendIXHRRequest(true, headers, null).Close();

        }

        /// <summary>
        /// Sent as the x-iwan-logsessionid header with every iXRH request.
        /// </summary>
        public string IxrhLogSessionId { get; set; }

        /// <summary>
        /// Returns an IDataReader 
        /// </summary>
        /// <param name="layerName">target layer to query</param>
        /// <param name="chunkSize">When null the configured serverside chunk size is used. When specified the chunksize must be between 50 and 1000. Recommended value is 500 or less for performace reasons. </param> 
        public IwanDataReader GetFastDataReader(string layerName, int? chunkSize, string queryXml)
        {
            return new IwanDataReader(this, layerName, chunkSize, queryXml);
        }

        /// <summary>
        /// liefert einen DataReader (IDataReader) 
        /// </summary>
        /// <param name="layerName">Name das abzufragenden Layers</param>
        /// <param name="chunkSize">Bei null wird die serverseitig konfigurierte Chunkgröße verwendet, ansonsten muss ein ganzahliger wert (vorzugsweise über 50 und unter 1000) angegeben werden</param>
        public IwanDataReader GetFastDataReader(string layerName, int? chunkSize, QueryTypeWithOutputHint_Type query)
        {
            // The typed query is serialized to an XML string, so both overloads hand
            // IwanDataReader the same form of query.
            return new IwanDataReader(this, layerName, chunkSize, SerializationHelper2.SerializeToXmlString(query));
        }

        /// <summary>
        /// Posts requestXml to xml.iXRH, with the action carried in headers and the map session id
        /// sent as a MAPSESSIONID cookie rather than a header. It adds project and log session
        /// headers plus the subclass and tile and scale headers, and records the server version
        /// from the reply. A WebException becomes a ServiceExceptionReport that names the URL.
        /// </summary>
        protected HttpWebResponse SendIXHRRequest(bool supressNotifyEvents, HttpStringArguments headerArgs, XmlDocument requestXml)
        {
            // When events are not suppressed and OnRequestStart returns false, null is returned
            // without a request. Because this happens before the try block, OnRequestEnd is not
            // called either.
            if (!supressNotifyEvents)
                if (!this.OnRequestStart())
                    return null;
            Stopwatch watch = new Stopwatch();
            HttpWebResponse response = null;
            // The URL is the base URL plus xml.iXRH, with no query part.
            Uri requestUrl = new Uri(HttpRequestHelper.BuildUrl(this._baseUrl, "xml.iXRH", (string)null));
            try
            {
                watch.Start();

                // Project and log session id ride along as x-iwan headers on every fast reader
                // request.
                headerArgs.Add("x-iwan-project", this.Project);
                headerArgs.Add("x-iwan-logsessionid", this.IxrhLogSessionId);

                if (headerArgs == null)
                    headerArgs = new HttpStringArguments();
                Dictionary<string, string> requestHeaderArgs = headerArgs;
                this.AppendHeaderArgsForIMapConnector2Call(ref requestHeaderArgs);

                WebProxy proxy = null;

                // No proxy is set. The XML body, when there is one, is sent UTF-8 encoded.
                response = new HttpPostXmlRequestContent()
                {
                    Credentials = this._credentials,
                    XmlContent = requestXml,
                    TargetEncoding = WellknownEncoding.Utf8,
                    HeaderArguments = headerArgs,
                    ProxyServer = proxy,
                    Cookies = new HttpStringArguments("MAPSESSIONID",this._sessionId),
                    Url = requestUrl,

                }.GetResponse();
                watch.Stop();
                double elapsed = (double)watch.ElapsedMilliseconds;
                // A Server header of the form "IWANMapServer/X Build Y" is stored as "X.Y": the
                // second slash-separated part, with " Build " replaced by a dot.
                string header = response.Headers["Server"];
                if (!string.IsNullOrEmpty(header) && header.StartsWith("IWANMapServer"))
                    this._lastIwanVersion = header.Split('/')[1].Replace(" Build ", ".");
                return response;
            }
            catch (WebException ex)
            {
                // Any response already obtained is closed before rethrowing. A WebException
                // becomes a service report carrying the request URL, and other exceptions
                // propagate unchanged.
                if (response != null)
                    response.Close();
                throw (ServiceExceptionReport.CreateMessage(ex, requestUrl.ToString()));
            }
            catch
            {
                if (response != null)
                    response.Close();
                throw;
            }
            finally
            {
                if (!supressNotifyEvents)
                    this.OnRequestEnd();
            }
        }
        #endregion

        /// <summary>
        /// Uses the cached version when available. Otherwise it sends an EMPTY information request
        /// only to get the Server header and returns whatever that stored, which stays null or
        /// empty if the header does not start with IWANMapServer.
        /// </summary>
        public string GetIwanVersion()
        {
            if (!string.IsNullOrEmpty(this._lastIwanVersion))
                return this._lastIwanVersion;
            using (this.SendRawInformationRequest(true, "EMPTY", (Dictionary<string, object>)null, "information.xml.iws"))
                return this._lastIwanVersion;
        }

        /// <summary>
        /// Queues a LEGENDIMAGE command on the base command queue and sends it with SendRequest.
        /// The image bytes are buffered, and ImageInfo is taken from the same response.
        /// </summary>
        public IwanLegendImage GetLegendImageFromLayer(string layerName)
        {
            Command cmd = new Command("LEGENDIMAGE");
            cmd.AddParameter("LAYERLIST", layerName);
            this._commands.Add(cmd);

            using (HttpWebResponse response = this.SendRequest())
            {
                IwanLegendImage result = new IwanLegendImage();

                using (MemoryStream mstream = new MemoryStream())
                {
                    HttpRequestHelper.CopyToStream(response.GetResponseStream(), mstream);
                    result.ImageBytes = mstream.ToArray();
                }
                result.ImageInfo = IwanImageInfo.CreateFromResponse(response, false);
                response.Close();
                return result;
            }
        }

        public IwanServerSessions GetMapserverSessions()
        {
            // Deserializes the server's session list from the MapserverSessions information reply.
            XmlDocument result = this.SendInformationRequest(true, "MapserverSessions", (Dictionary<string, object>)null);
            return DORRATRO.Serialization.SerializationHelper<IwanServerSessions>.DeserializeFromXml(result);
        }

        /// <summary>
        /// Converts each layer's selection symbols to IPALX text, sending empty text for a null
        /// setting, and posts them as numbered argument pairs. Example: {roads: s, rivers: null}
        /// gives ARGCOUNT 2, 0_LAYERNAME roads, 0_IPALX the text of s, 1_LAYERNAME rivers and
        /// 1_IPALX empty. Numbering follows the dictionary's enumeration order. An empty dictionary
        /// sends nothing, and null throws.
        /// </summary>
        public void SetLayerDependendSelectionSymbols(Dictionary<string, LayerDependendSelectionSymbols> settings)
        {
            if (settings == null)
                throw new ArgumentNullException("Der Parameter settings ist nicht optional für die Methode SetLayerDependendSelectionSymbols.");
            if (settings.Count == 0)
                return;


            Dictionary<string, string> dictIpalx = new Dictionary<string, string>();

            foreach (KeyValuePair<string, LayerDependendSelectionSymbols> pair in settings)
            {
                string text = string.Empty;
                if (pair.Value != null)
                {
                    text = pair.Value.ToIpalx(true);
                }
                if (dictIpalx.ContainsKey(pair.Key))
                    dictIpalx[pair.Key] = text;
                else
                    dictIpalx.Add(pair.Key, text);
            }

            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("ARGCOUNT", dictIpalx.Count);
            int counter = 0;
            foreach (KeyValuePair<string, string> pair2 in dictIpalx)
            {
                dict.Add(counter.ToString() + "_LAYERNAME", pair2.Key);
                dict.Add(counter.ToString() + "_IPALX", pair2.Value);
                counter++;
            }

            SendInformationSymbolToolsRequest(true, "SetLayerDependendSelectionSymbols", dict);
        }

        /// <summary>
        /// Builds numbered pairs the same way, with each value's IWS argument text under n_ARGS. It
        /// returns the changeCount attribute of the reply's root element, parsed as an int. An
        /// empty dictionary returns 0 without a request.
        /// </summary>
        public int SetLayerDependentSessionProperties(Dictionary<string, LayerDependendSessionProperties> settings)
        {
            if (settings == null)
                throw new ArgumentNullException("Der Parameter settings ist nicht optional für die Methode SetLayerDependentSessionProperties.");
            if (settings.Count == 0)
                return 0;

            Dictionary<string, string> dictArgs = new Dictionary<string, string>();
            foreach (KeyValuePair<string, LayerDependendSessionProperties> pair in settings)
            {
                string text = string.Empty;
                if (pair.Value != null)
                {
                    text = pair.Value.ToIwsArgs();
                }
                if (dictArgs.ContainsKey(pair.Key))
                    dictArgs[pair.Key] = text;
                else
                    dictArgs.Add(pair.Key, text);
            }

            Dictionary<string, object> dictParams = new Dictionary<string, object>();
            dictParams.Add("ARGCOUNT", dictArgs.Count);
            int counter = 0;
            foreach (KeyValuePair<string, string> pair2 in dictArgs)
            {
                dictParams.Add(counter.ToString() + "_LAYERNAME", pair2.Key);
                dictParams.Add(counter.ToString() + "_ARGS", pair2.Value);
                counter++;
            }

            XmlDocument xmlResult = SendInformationSymbolToolsRequest(true, "SetLayerDependentSessionProperties", dictParams);
            return int.Parse(xmlResult.DocumentElement.Attributes["changeCount"].Value);
        }

        /// <summary>
        /// Sends the reset to the symbol tools script without arguments; only an error report in
        /// the reply is acted on.
        /// </summary>
        public void RemoveAllLayerDependentSelectionSymbols()
        {
            SendInformationSymbolToolsRequest(true, "RemoveAllLayerDependentSelectionSymbols", null);
        }

        /// <summary>
        /// Same pattern as the selection-symbol reset, for the RemoveAllLayerOverrides method.
        /// </summary>
        public void RemoveAllLayerOverrides()
        {
            SendInformationSymbolToolsRequest(true, "RemoveAllLayerOverrides", null);
        }

        /// <summary>
        /// Hook for derived connectors to add post arguments. In SendRawInformationRequest it runs
        /// before URL encoding, and CreateIwanProject also calls it.
        /// </summary>
        protected virtual void AppendPostArgsForIMapConnector2Call(NameValueCollection target)
        {
        } 

        /// <summary>
        /// Creates the header dictionary only when a tile context or allowed scales are set; with
        /// neither set, target stays as passed, possibly null. Each stored object writes its own
        /// entries through AddToArgsDict.
        /// </summary>
        protected virtual void AppendHeaderArgsForIMapConnector2Call(ref Dictionary<string, string> target)
        {
            if (_currentTileInfoContext != null || _currentAllowedMapScales != null)
            {
                if (target == null)
                    target = new Dictionary<string, string>();

                if (_currentTileInfoContext != null)
                    _currentTileInfoContext.AddToArgsDict(target);

                if (_currentAllowedMapScales != null)
                    _currentAllowedMapScales.AddToArgsDict(target);
            }
        }

        /// <summary>
        /// Common POST path for information scripts. Null-valued arguments are dropped and the rest
        /// are converted with ToString. Method is then added, and the connector's project too,
        /// unless the caller supplied a key spelled exactly "Project". Subclass post and header
        /// arguments follow, and every value is UTF-8 URL-encoded just before posting. On success
        /// the duration is logged and the server version recorded.
        /// </summary>
        protected HttpWebResponse SendRawInformationRequest(bool supressNotifyEvents, string methodName, Dictionary<string, object> arguments, string iwsScriptFileName)
        {
            // Returns null without sending when OnRequestStart vetoes the request. Because this
            // happens before the try block, OnRequestEnd is not called.
            if (!supressNotifyEvents)
                if (!OnRequestStart())
                    return null;

            NameValueCollection headerArgs = new NameValueCollection();
            headerArgs.Add("MAPSESSIONID", _sessionId);

            // A '?' is appended to the script name before BuildUrl builds the URL; the arguments
            // themselves go into the posted data.
            string url = HttpRequestHelper.BuildUrl(_baseUrl, string.Concat(iwsScriptFileName, "?"));

            Stopwatch swatch = new Stopwatch();
            HttpWebResponse response = null;
            try
            {
                swatch.Start();
                NameValueCollection dictStrArgs = new NameValueCollection();
                if (arguments != null)
                {
                    foreach (KeyValuePair<string, object> item in arguments)
                    {
                        if (item.Value != null)
                        {
                            dictStrArgs.Add(item.Key, item.Value.ToString());
                        }
                    }
                }

                dictStrArgs.Add("Method", methodName);

                if (arguments == null || !arguments.ContainsKey("Project"))
                    dictStrArgs.Add("Project", this.Project);

                AppendPostArgsForIMapConnector2Call(dictStrArgs);

                Dictionary<string, string> requestHeaderArgs = null;
                AppendHeaderArgsForIMapConnector2Call(ref requestHeaderArgs);

                // Encoding runs after the hook, so values added by
                // AppendPostArgsForIMapConnector2Call are encoded as well.
                foreach (string key in dictStrArgs.AllKeys)
                {
                    dictStrArgs[key] = HttpUtility.UrlEncode(dictStrArgs[key], Encoding.UTF8);
                }

                response = HttpRequestHelper.PostData(new HttpRequestData(url, dictStrArgs, headerArgs, _credentials, requestHeaderArgs));
                swatch.Stop();
                double time = swatch.ElapsedMilliseconds;

                // The elapsed milliseconds and the URL are logged at Info level for each
                // successful request.
                Logger.Info("Methode erfolgreich, Dauer:" + time.ToString() + " ms, Url:" + url + ", Commands:" + dictStrArgs["COMMANDS"]);
                string server = response.Headers["Server"];
                if (!string.IsNullOrEmpty(server) && server.StartsWith("IWANMapServer"))
                {
                    var str = server.Split('/')[1];
                    this._lastIwanVersion = str.Replace(" Build ", ".");
                }
                return response;
            }
            catch (WebException exWeb)
            {
                if (response != null)
                    response.Close();
                throw (ServiceExceptionReport.CreateMessage(exWeb, url));
            }
            catch
            {
                if (response != null)
                    response.Close();
                throw;
            }
            finally
            {
                if (!supressNotifyEvents)
                    OnRequestEnd();
            }
        }

        /// <summary>
        /// Parses the reply of information.xml.iws and throws the server's exception report when
        /// the document is one, so callers only receive regular result documents.
        /// </summary>
        protected XmlDocument SendInformationRequest(bool supressNotifyEvents, string methodName, Dictionary<string, object> arguments)
        {
            using (var response = SendRawInformationRequest(supressNotifyEvents, methodName, arguments, "information.xml.iws"))
            {
                XmlDocument doc = new XmlDocument();

                using (Stream st = response.GetResponseStream())
                {
                    doc.Load(st);
                }
                response.Close();

                ServiceExceptionReport e = ServiceExceptionReport.Create(doc);
                if (e != null)
                    throw (e);

                return doc;
            }
        }

        /// <summary>
        /// Does the same as SendInformationRequest, but against information.symboltools.xml.iws,
        /// which the per-layer symbol and override calls use.
        /// </summary>
        protected XmlDocument SendInformationSymbolToolsRequest(bool supressNotifyEvents, string methodName, Dictionary<string, object> arguments)
        {
            using (var response = SendRawInformationRequest(supressNotifyEvents, methodName, arguments, "information.symboltools.xml.iws"))
            {
                XmlDocument doc = new XmlDocument();

                using (Stream st = response.GetResponseStream())
                {
                    doc.Load(st);
                }
                response.Close();

                ServiceExceptionReport e = ServiceExceptionReport.Create(doc);
                if (e != null)
                    throw (e);

                return doc;
            }
        }

        #region class FastReader 
        /// <summary>
        /// Owns one iXRH response. The stream is opened in the constructor and read through an
        /// IwanTableBinaryReader. Dispose releases the reader, the stream and the response in that
        /// order, so the reader is released before the stream it reads from.
        /// </summary>
        public sealed class FastReaderResult : IDisposable
        {
            private HttpWebResponse _response;
            private Stream _responseStream;
            private IwanTableBinaryReader _reader;
            
            internal FastReaderResult(HttpWebResponse response)
            {
                _response = response;
                _responseStream = response.GetResponseStream();
                _reader = new IwanTableBinaryReader(_responseStream);
            }

            public IwanTableBinaryReader Reader
            {
                get
                {
                    return _reader;
                }
            }

            public void Dispose()
            {
                _reader.Dispose();
                _responseStream.Dispose();
                ((IDisposable)_response).Dispose();
            }
        }

        #endregion

    }
}
