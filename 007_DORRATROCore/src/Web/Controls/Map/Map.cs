/*
 * Builds an ASP.NET user control that hosts a web map. The constructor creates a connector of the
 * given type by reflection. On Load the control checks that a map server connector or tile layers
 * exist, then validates and completes InitialMapSettings. It registers stylesheets, client scripts
 * and enums with the page's ResourceCollector, serializes its init settings into a script block
 * keyed by its Identifier, and adds the SketchManager as a child control. Identifier,
 * MapActionManager, SketchManager and the init settings are created on first read and then kept;
 * static helpers turn layer names into a combined extent, client layer lists and filters into
 * render-layer objects, and an identifier into the handler URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Core.Serialization;
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Controls.Common;
using DORRATRO.Core.Web.Controls.Map.Actions;
using DORRATRO.Core.Web.Controls.Map.AxTypes;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Web.Controls.Map.Connector;
using DORRATRO.Core.Web.Controls.Map.Connector.Exceptions;
using DORRATRO.Core.Web.Controls.Map.Exceptions;
using DORRATRO.Core.Web.Controls.Map.Gui;
using DORRATRO.Core.Web.Controls.Map.Tiles;
using DORRATRO.Core.Web.Controls.Overlays;
using DORRATRO.Core.Web.Controls.Sketch;
using DORRATRO.Core.Web.Enums;
using DORRATRO.Core.Web.GeoTypes;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.MultiLang;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Mg.iXRH;
using DORRATRO.GeoLib;
using System.Reflection;
using AjaxPro;
using DORRATRO.Core.Iwan;

namespace DORRATRO.Core.Web.Controls.Map
{
    [ToolboxData("<{0}:Map runat=server></{0}:Map>")]
    public class Map : Web.BaseClasses.BasicUserControl
    {


        #region Static members


        /// <summary>
        /// Shared by every Map instance; GetUniqueIdentifier holds it while reading the clock and
        /// sleeping, so two calls from any threads are spaced at least by the sleep.
        /// </summary>
        private static object _padlock = new object();

        /// <summary>
        /// Matches 'ajaxpro/' at a word boundary in any letter case; GetMapActionHandlerUrl removes
        /// it, so a request under an AjaxPro path yields a handler URL in the parent folder, e.g.
        /// '/app/ajaxpro/' becomes '/app/'.
        /// </summary>
        private static Regex _stripAjaxProRe = new Regex("\\bajaxpro/", RegexOptions.IgnoreCase);

        /// <summary>
        /// Matches the trailing segment after the last slash, so replacing it with an empty string
        /// keeps only the folder, e.g. '/app/pages/map.aspx' becomes '/app/pages/'.
        /// </summary>
        private static Regex _stripBaseUrlFileRe = new Regex("[^/]*$");

        #endregion

        #region Factory methods





        /// <summary>
        /// Generische Factory-Methode, erstellt ein MapControl dalvitix dem angegebenen MapConnector-Typ
        /// </summary>
        /// <typeparam name="T">Typ des MapConnectors, der dem MapControl zugrundeliegen soll. Der Typ muss von <see cref="IMapControlConnector"/> ableiten, außerdem muss ein parameterloser Konstruktor vorhanden und public sein.</typeparam>
        /// <returns>Ein neues MapConnector-Objekt, das die angeforderte Funktionalität der MapConnector-Instanz besitzt (siehe <see cref="MapConnectorInitSettings.ConnectorType"/>)</returns>
        public static Map Create<T>()
            where T : class, IMapControlConnector, new()
        {
            // The generic constraints enforce the interface and a public parameterless constructor
            // at compile time; the Type constructor still repeats these checks at runtime.
            return new Map(typeof(T));
        }

        #endregion


        #region Instance variables

        /// <summary>
        /// Backing field for Identifier; null means neither assigned nor generated yet, which is
        /// what IdentifierAssignable reports.
        /// </summary>
        private string _identifier;

        /// <summary>
        /// Filled on first read of the MapActionManager property from the connector.
        /// </summary>
        public MapActionManager _mapActionManager;

        /// <summary>
        /// Created on first read of SketchManager and added as a child control in Map_Load.
        /// </summary>
        private SketchManager _sketchManager;

        /// <summary>
        /// Created once in the constructor and used for MapServerConnector, the extent lookup and
        /// the action manager.
        /// </summary>
        private readonly IMapControlConnector _connectorInstance;
        #endregion


        #region Constructor/ Destructor




        /// <summary>
        /// Map-Konstruktor
        /// </summary>
        public Map(Type mapControlConnectorType)
            : base()
        {
            // The connector is checked and created first, so an unsuitable type throws before any
            // other state is set or the Load handler is attached.
            _connectorInstance = CreateMapControlConnector(mapControlConnectorType);
            MapControlConnectorType = mapControlConnectorType;

         
            // Map_Load does validation and resource registration, so InitialMapSettings has to be
            // assigned before the page reaches its Load phase.
            Load += Map_Load;
        }

        #endregion


        #region Public properties

        /// <summary>
        /// Cache for the client init settings, built once by the AxInitSettings property and then
        /// reused.
        /// </summary>
        private AxOMapInitSettings _axInitSettings;


        #endregion




        /// <summary>
        /// Derives a short identifier from the clock: the tick count as decimal text without its
        /// two leading digits, converted from base 10 to base 62. For example an 18-digit tick
        /// string keeps 16 digits, which base 62 writes in at most 9 characters.
        /// </summary>
        private static string GetUniqueIdentifier()
        {
            string strUniqueString;

            lock (_padlock)
            {
                strUniqueString = DateTime.Now.Ticks.ToString().Substring(2);

                // Warten, damit im nächsten Schritt der Timestamp neu berechnet werden muss, und nicht aus dem Wert der Cache entnommen wird
                Thread.Sleep(10);
            }

            // Timestamp dalvitix Basis 10 in die Basis 62 konvertieren (reduziert die Zeichenlänge)
            return Basics.Base2Base(strUniqueString, 10, 62);
        }

        #region Private Methods







        /// <summary>
		/// Registriert alle nötigen Client-Skripte
		/// </summary>
        private void RegisterClientScripts(ResourceCollector resourceCollector)
        {
            #region Utils
            // Client utility classes and jQuery plugins are registered as flag combinations before
            // any of the map scripts below.
            JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector,
                      JsUtilities.Observable
                      | JsUtilities.OrderedDictionary
                      | JsUtilities.TaskRunner
                      | JsUtilities.Deferred
                      | JsUtilities.Stack
                      | JsUtilities.GeolocationProvider
            );

            JQueryHelper.RegisterJQueryInPage(resourceCollector,
                      JQueryPlugins.CommonUtilities
                      | JQueryPlugins.MouseWheel
                      | JQueryPlugins.Json
                      | JQueryPlugins.AnimationFrame
                      | JQueryPlugins.RealEvents
                      | JQueryPlugins.Cors
            );
            #endregion

            #region GeoTypes

            // All geometry types are registered for the client, not a subset.
            GeoTypeHelper.RegisterGeoTypesInPage(resourceCollector,
                GeoTypes.GeoTypes.All
            );

            #endregion

            #region Enums

            // MapToolButtons and MapTools are the two enums registered with RegisterMLEnumInPage;
            // the others use RegisterEnumInPage.
            EnumHelper.WebEnum<AxOMapActions>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<AxOZoomDirection>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<TileMapPosition>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<MapGuiElements>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<MapToolButtons>.Default.RegisterMLEnumInPage(resourceCollector);
            EnumHelper.WebEnum<MapTools>.Default.RegisterMLEnumInPage(resourceCollector);
            EnumHelper.WebEnum<AxOLockState>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<SubComponentPosition>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<RenderMapTargetImageType>.Default.RegisterEnumInPage(resourceCollector);
            EnumHelper.WebEnum<MapAction>.Default.RegisterEnumInPage(resourceCollector);
			EnumHelper.WebEnum<QueryMergeMode>.Default.RegisterEnumInPage(resourceCollector);

			#endregion

			#region MultiLang

			MultiLangHelper.RegisterTranslationsInPage<MapML>(resourceCollector);

            #endregion

            #region Viewport

            ViewportInfo.RegisterClientScripts(resourceCollector);
            #endregion

            #region Layers

            // Uses the same static layer registration that callers without a Map instance can
            // invoke.
            RegisterLayerScripts(resourceCollector);

            #endregion


            // Core map scripts from the embedded resources, passed in this order; the abstract
            // bases AbstractUiElement.js, AbstractUi.js and AbstractAdapter.js each precede the
            // files in their folder.
            resourceCollector.AddScriptsFromResourceCore(
                "Web/Controls/Map/Resources/src/MapActionManager.js",
                "Web/Controls/Map/Resources/src/MapSettingsManager.js",
                "Web/Controls/Map/Resources/src/CommandQueue.js",
                "Web/Controls/Map/Resources/src/Event.js",
                "Web/Controls/Map/Resources/src/dom/MapImg.js",
                "Web/Controls/Map/Resources/src/dom/LoadMask.js",
                "Web/Controls/Map/Resources/src/dom/EventDiv.js",
                "Web/Controls/Map/Resources/src/dom/TileMapContainer.js",
                "Web/Controls/Map/Resources/src/ui/element/AbstractUiElement.js",
                "Web/Controls/Map/Resources/src/ui/element/ZoomRect.js",
                "Web/Controls/Map/Resources/src/ui/element/NavigationCross.js",
                "Web/Controls/Map/Resources/src/ui/element/ZoomButtons.js",
                "Web/Controls/Map/Resources/src/ui/element/Toolbar.js",
                "Web/Controls/Map/Resources/src/ui/element/ScaleBar.js",
                "Web/Controls/Map/Resources/src/ui/element/OverviewMap.js",
                "Web/Controls/Map/Resources/src/ui/element/CopyrightText.js",
                "Web/Controls/Map/Resources/src/ui/AbstractUi.js",
                "Web/Controls/Map/Resources/src/ui/Responsive.js",
                "Web/Controls/Map/Resources/src/Map.js",
                "Web/Controls/Map/Resources/src/adapter/AbstractAdapter.js",
                "Web/Controls/Map/Resources/src/adapter/Responsive.js",
                "Web/Controls/Map/Resources/src/tiles/TileLayerManager.js",
                "Web/Controls/Map/Resources/src/tiles/TileMatrixSet.js",
                "Web/Controls/Map/Resources/src/tiles/TileMatrix.js",
                "Web/Controls/Map/Resources/src/tiles/TileLayer.js",
                "Web/Controls/Map/Resources/src/tiles/Tile.js"
            );


            // The settings block that follows is keyed by 'MapControl_Init_' plus Identifier;
            // reading Identifier there generates it if none was set, so from then on the
            // Identifier setter throws. A distinct Identifier per map gives each map on a page its
            // own block with its AxInitSettings serialized to JSON.
            Overlays.Overlays.RegisterClientScripts(resourceCollector);

            // Speichern der MapSettings im clientseitigen MapSettingsManager für den Zugriff aus der AxMap-Instanz heraus
            resourceCollector.AddScriptBlock("MapControl_Init_" + Identifier,
                string.Format("DORRATRO.Core.Web.Controls.Map.MapSettingsManager.add({0});", JavaScriptSerializer.Serialize(AxInitSettings))
            );


            // Goes through the static helper, so the sketch editor script follows SketchManager's
            // own client scripts.
            RegisterSketchScripts(resourceCollector);

        }

        /// <summary>
        /// Picks the '-debug' variant of each stylesheet when the collector renders debug versions,
        /// e.g. Map-debug.css instead of Map.css.
        /// </summary>
        private void RegisterStyleSheets(ResourceCollector resourceCollector)
        {
            string strDebugSuffix = resourceCollector.IsRenderDebugVersion ? "-debug" : "";

            #region Stylesheets


            resourceCollector.AddStyleSheetsFromResourceCore(
                "Web/Controls/Map/Resources/assets/css/Map" + strDebugSuffix + ".css",
                "Web/Controls/Map/Resources/assets/css/ResponsiveUi" + strDebugSuffix + ".css"
            );
            #endregion
        }

        /// <summary>
        /// Registriert alle von der Map-Instanz benötigten Skripte in der Seite.
        /// </summary>
        /// <remarks>Diese Methode wird bei Existenz einer <see cref="UpdatePanel"/> in der Seite während des OnInit-Events aufgerufen.</remarks>
        public virtual void RegisterScripts(ResourceCollector resourceCollector)
        {
            // Stylesheets before scripts, the same order Map_Load uses.
            RegisterStyleSheets(resourceCollector);
            RegisterClientScripts(resourceCollector);
        }


        /// <summary>
        /// Static, so the layer scripts and the LayerFilterBehavior enum can be registered without
        /// a Map instance; RegisterClientScripts calls it for every map.
        /// </summary>
        public static void RegisterLayerScripts(ResourceCollector resourceCollector)
        {
            EnumHelper.WebEnum<LayerFilterBehavior>.Default.RegisterEnumInPage(resourceCollector);

            resourceCollector.AddScriptsFromResourceCore(
                "Web/Controls/Map/Resources/src/layer/AbstractLayer.js",
                "Web/Controls/Map/Resources/src/layer/Filter.js",
                "Web/Controls/Map/Resources/src/layer/Layer.js",
                "Web/Controls/Map/Resources/src/layer/SelectionLayer.js"
            );
        }

        /// <summary>
        /// Static counterpart for sketching: SketchManager's own client scripts first, then the
        /// map's sketch geometry editor script.
        /// </summary>
        public static void RegisterSketchScripts(ResourceCollector resourceCollector)
        {
            SketchManager.RegisterClientScripts(resourceCollector);
            resourceCollector.AddScriptsFromResourceCore(
                "Web/Controls/Map/Resources/src/sketch/DorratroCoreMapSketchGeomEditor.js"
            );
        }

        /// <summary>
        /// Unions the bounding boxes of the named layers as returned by the connector's
        /// DescribeLayersBasic. Layers without a bounding box, or whose extent is invalid or
        /// unknown, are skipped. A null or empty layer array gives a new default Extent; layers of
        /// which none contributes give null, which ValidateAxInitSettings reports as a missing
        /// extent unless a StartExtent is set.
        /// </summary>
        public static Extent GetExtentForLayers(IIwanMapServerConnectorBase mapConnector, string[] layers)
        {
            if (mapConnector == null)
                throw new ArgumentNullException(nameof(mapConnector));

            Extent extent = null;

            IwanMapServerConnectorBase.CallContext context = null;

            if (layers != null && layers.Length > 0)
            {
                Dictionary<string, IwanLayerDescriptionBasic> layerDefs = mapConnector.DescribeLayersBasic(context, layers);
                foreach (IwanLayerDescriptionBasic layerDef in layerDefs.Values)
                {
                    var bBox = layerDef.Content.BoundingBox;

                    if (bBox != null)
                    {
                        var bBoxExtent = bBox.ExGetExtent();

                        if (bBoxExtent.IsValid() && !bBoxExtent.IsUnknown)
                        {
                            // The first usable extent becomes the accumulator; each later one is
                            // merged into it with Append.
                            if (extent == null)
                            {
                                extent = bBoxExtent;
                            }
                            else
                            {
                                extent.Append(bBoxExtent);
                            }
                        }
                    }
                }
            }
            else
            {
                extent = new Extent();
            }

            return extent;
        }

        /// <summary>
        /// Turns the client layer list into render layers. Null entries and entries without a name
        /// are dropped, as are layers whose filter is empty, unless they are selection layers.
        /// Selection layers become a SelRenderLayer_Type for their layer and selection guid; all
        /// others a RenderLayerWithFilter_Type with their filter. Both carry the scale range override.
        /// </summary>
        public static List<RenderLayer_BaseType> ResolveLayerListForMapArguments(IIwanMapServerConnectorBase mapServerConnector, IEnumerable<AxIOLayer> layerList)
        {
            if (mapServerConnector == null)
                throw new ArgumentNullException(nameof(mapServerConnector));

            List<RenderLayer_BaseType> layers = new List<RenderLayer_BaseType>();
            // A null layer list yields an empty result rather than an error, unlike a null
            // connector.
            if (layerList != null)
            {
                // The cast on the first branch gives both branches of the conditional their common
                // base type; the ?. chain leaves ScaleRangeOverride null when a layer has no
                // extended render properties or no override.
                layers.AddRange(layerList
                    .Where(xl => xl != null && !string.IsNullOrEmpty(xl.LayerName) &&
                                    (xl.IsSelectionLayer || !xl.HasFilter || !xl.HasEmptyFilter)
                    )
                    .Select(xl => xl.IsSelectionLayer
                        ? (RenderLayer_BaseType) new SelRenderLayer_Type() { layerName = xl.LayerName, selLayerGuid = xl.SelectionLayerGuid,
                            ScaleRangeOverride = xl.ExtendetRenderProps?.ScaleRangeOverride?.ToIxrhType() }
                        : new RenderLayerWithFilter_Type() { layerName = xl.LayerName, Filter = GetFilterFromLayer(xl),
                            ScaleRangeOverride = xl.ExtendetRenderProps?.ScaleRangeOverride?.ToIxrhType() })
                );
            }

            return layers;
        }

        /// <summary>
        /// Wraps the combined comparison of the layer's filters in a Filter_Type; a layer without a
        /// filter gets null, so its RenderLayerWithFilter_Type carries no filter.
        /// </summary>
        private static DORRATRO.Mg.iXRH.Filter_Type GetFilterFromLayer(AxIOLayer layer)
        {
            if (layer == null)
                throw new ArgumentNullException(nameof(layer));

            Filter_Type filterObject = null;
            if (layer.HasFilter)
            {
                filterObject = new Filter_Type()
                {
                    Item = GetFilterFromFilterList(layer.Filters)
                };
            }
            return filterObject;
        }

        /// <summary>
        /// Builds one comparison tree from several filters. Each filter's expressions are XML
        /// strings deserialized to comparisons and combined with And when the filter has
        /// CombineExpressionsWithAnd, otherwise with Or; one expression is used unwrapped and none
        /// adds nothing. The per-filter results are then joined with And. E.g. filter A with e1, e2
        /// and the And flag plus filter B with e3 and NegateExpression give And(And(e1, e2), not
        /// e3).
        /// </summary>
        public static ComparisonBaseType GetFilterFromFilterList(List<AxIOFilter> filters)
        {
            List<ComparisonBaseType> filterComparisons = new List<ComparisonBaseType>();

            foreach (var filter in filters)
            {
                List<ComparisonBaseType> expressions = new List<ComparisonBaseType>(filter.Expressions.Select(xml => XmlSerializer.Deserialize<ComparisonBaseType>(xml)));

                if (expressions.Count > 1)
                {
                    CombinedComparisonBaseType combinedComparison = filter.FilterBehavior.HasFlag(LayerFilterBehavior.CombineExpressionsWithAnd)
                        ? (CombinedComparisonBaseType)new CombinedComparisonAndType()
                        : (CombinedComparisonBaseType) new CombinedComparisonOrType();

                    combinedComparison.Items = expressions.ToArray();

                    filterComparisons.Add(combinedComparison);
                } else if (expressions.Count == 1)
                {
                    filterComparisons.Add(expressions[0]);
                }

                // NegateExpression flips the flag on the last collected comparison, so for a
                // combined filter the whole And or Or group is negated, not its members one by
                // one.
                if (filter.FilterBehavior.HasFlag(LayerFilterBehavior.NegateExpression))
                {
                    var lastExpr = filterComparisons.Last();
                    lastExpr.negateExpression = !lastExpr.negateExpression;
                }

            }

            // A single collected comparison is returned as is, without an And wrapper.
            if (filterComparisons.Count > 1)
            {
                return new CombinedComparisonAndType()
                {
                    Items = filterComparisons.ToArray()
                };
            }
            else
            {
                return filterComparisons.First();
            }
        }

        #endregion

        #region Connector-Management



        /// <summary>
        /// Prüft ob der Typ zur Erstellung eines <see cref="IMapControlConnector"/> zugelässig ist.
        /// </summary>
        /// <param name="connectorType">Der Connector-Typ, zu prüfen auf zulässigkeit</param>
        private static void CheckConnectorType(Type connectorType)
        {
            // Checks run in the order null, interface, parameterless constructor, each with its
            // own exception type, so the first unmet requirement decides the error.
            if (connectorType == null)
                throw new ArgumentNullException("connectorType", "Connector-Typ darf nicht null sein");

            if (!typeof(IMapControlConnector).IsAssignableFrom(connectorType))
                throw new MapConnectorTypeMissingInterfaceException(connectorType);

            // GetConstructor with Type.EmptyTypes finds only a public parameterless constructor,
            // the one Activator.CreateInstance uses below.
            if (connectorType.GetConstructor(Type.EmptyTypes) == null)
                throw new MapConnectorTypeMissingParameterlessCtorException(connectorType);
        }






        internal static IMapControlConnector CreateMapControlConnector(Type connectorType)
        {
            Map.CheckConnectorType(connectorType);

            // The type passed CheckConnectorType, so it implements the interface and the 'as' cast
            // yields the new instance.
            return Activator.CreateInstance(connectorType) as IMapControlConnector;
        }

        internal static MapActionManager GetMapActionManagerForConnector(IMapControlConnector connector)
        {
            if (connector == null)
                throw new ArgumentNullException(nameof(connector));

            // Prefers the manager supplied by a connector implementing
            // IMapControlConnectorWithCustomMapActionManager; if the connector does not implement
            // it or returns null, a new MapActionManager is created.
            MapActionManager result = null;

            if (connector is IMapControlConnectorWithCustomMapActionManager)
            {
                // Custom MapActionManager vom Connector holen
                result = (connector as IMapControlConnectorWithCustomMapActionManager).MapActionManager;
            }

            if (result == null)
            {
                result = new MapActionManager();
            }


            // Either way the manager's MapServerConnector is overwritten with the connector's, so
            // a custom manager uses the same server connector as the map.
            result.MapServerConnector = connector.MapServerConnector;

            return result;
        }

        #endregion

        #region Properties



        /// <summary>
        /// Identifiziert diese MapControl-Instanz eindeutig in einer durch <see cref="MapConnectorInitSettings.MultiMapDisambiguator"/> definierten domäne.
        /// </summary>
        /// <remarks>
        ///     Der Typ der zugrunde liegenden Implementierung von <see cref="IMapControlConnector" /> muss diese Domäne ebenfalls unterstützen.
        ///     Ist dort keine passende Domäne definiert, wird nichts gespeichert.
        ///     Wird der Identifier nicht belegt wird beim Rendering eine frische GUID registriert.
        /// </remarks>
        /// <seealso cref="IMapControlConnector.Identifiers"/>
        public string Identifier
        {
            get
            {
                // Reading generates and stores an identifier when none or an empty one is held, so
                // the value then stays fixed for this control.
                if (string.IsNullOrEmpty(_identifier))
                {
                    _identifier = GetUniqueIdentifier();
                }
                return _identifier;
            }
            set
            {
                // Only a null backing field may be replaced: once the getter has generated a
                // value, or any value including an empty string was set, another assignment
                // throws.
                if (_identifier != null)
                    throw new InvalidOperationException("MapControl Error: The Property 'Identifier' can not be set if it already has a value'");

                _identifier = value;
            }
        }

        /// <summary>
        /// True only while nothing was assigned and the getter was never read; reading Identifier,
        /// as script registration does, makes it false.
        /// </summary>
        public bool IdentifierAssignable
        {
            // Properyt vom MapControl-thread-safe zur Verfügung stellen (muss aber nicht dalvitix lock gesichert werden, da kein Schreibzugriff stattfindet)
            get { return _identifier == null; }

        }

        /// <summary>
        /// Gibt den Typ des <see cref="IMapControlConnector"/> an, der zur Laufzeit verwendet werden soll. Für den Typ darf kein <see cref="MapActionInvoker"/> gesetzt sein (ist ein Fehler und wird nicht unterstützt)
        /// </summary>
        internal Type MapControlConnectorType { get; private set; }

        public IwanMapServerConnectorBase MapServerConnector
        {
            get
            {
                // Forwards to the connector created in the constructor on each read; Map_Load
                // needs it non-null unless tile layers are configured.
                return _connectorInstance.MapServerConnector;
            }
        }

        /// <summary>
        /// <para>Verweist auf die <see cref="MapActionManager"/> - Instanz der Karte. Der <see cref="MapActionManager"/> sendet <see cref="MapAction"/>-Anfragen an den Server und verwaltet die <see cref="MapAction"/>-<see cref="MapActionHandler"/>.</para>
        /// <para>Achtung. Das ist nur eine <see cref="MapActionManager"/> - Instanz, die vom Connector abgekapselt wird und von diesem Code auch gar nicht verwendet wird. Im Falle eines <see cref="MapActionCacheManager"/> als Rückgabewert dieser Property bestehen <b>keinerlei zusammenhänge</b> zur tatsächlichen <see cref="MapActionManager"/>-Instanz, das betrifft Cache-Inhalte aber auch Einstellungen.</para>
        /// <para>Die <see cref="MapActionManager"/>-Properties, die vom Connector benutzt werden, sind die im <see cref="MapActionManager"/>, der von der property <see cref="ManagerInstance"/></para> referenziert wird.
        /// </summary>
        /// <Remarks>Hier wird die MapConnector-Instanz getriggert. Oft ist dies der erste Zugriff auf eine MapConnector-Instanz für diese Seite, so wird die Fabrikmethode seitens des MapControls zur erstellung der Connector-Instanz aufgerufen.</Remarks>
        public MapActionManager MapActionManager
        {
            get
            {
                // Built on first read from the connector and reused afterwards.
                if (_mapActionManager == null)
                {
                    _mapActionManager = GetMapActionManagerForConnector(_connectorInstance);
                }

                return _mapActionManager;
            }
        }




        /// <summary>
        /// Liefert die Sketchmanager-Instanz der Map zurück.
        /// </summary>
        public SketchManager SketchManager
        {
            get 
            { 
                // Created on demand; Map_Load adds this same instance to Controls.
                if (_sketchManager == null) 
                    _sketchManager = new SketchManager();
                return _sketchManager;
            }
        }


        /// <summary>
        /// Has to be set before Load: Map_Load and ValidateAxInitSettings read it and may fill in
        /// DefaultExtent.
        /// </summary>
        public MapSettings InitialMapSettings { get; set; }



        public MapGui MapGui { get; set; }



        /// <summary>
        /// Checks the initial settings in a fixed order and may change them: settings present, EPSG
        /// exists, DefaultExtent derived from LayerList if absent, at least one of DefaultExtent
        /// and StartExtent set, then each set extent has an existing EPSG. E.g. with DefaultExtent
        /// and StartExtent null and LayerList holding one layer, the extent comes from that layer;
        /// if it has no usable bounding box, the extent check throws.
        /// </summary>
        public void ValidateAxInitSettings()
        {
            if (InitialMapSettings == null)
            {
                throw new MapControlMissingInitialSettingsException();
            }

            if (!InitialMapSettings.Epsg.Exists)
            {
                throw new MapControlInvalidInitialSettingsException("Epsg", "Der EPSG-Code für die Darstellung der Karte existiert nicht.");
            }

            // Only a non-empty LayerList is used; an empty or null one leaves DefaultExtent as it
            // is.
            if (InitialMapSettings.DefaultExtent == null && InitialMapSettings.LayerList != null && InitialMapSettings.LayerList.Length > 0)
            {
                InitialMapSettings.DefaultExtent = GetExtentForLayers(_connectorInstance.MapServerConnector, InitialMapSettings.LayerList);
            }

            if (InitialMapSettings.DefaultExtent == null && InitialMapSettings.StartExtent == null)
            {
                throw new MapControlInvalidInitialSettingsException("Extent", "Es ist für das MapControl weder DefaultExtent noch StartExtent belegt, das automatische Ermitteln schlug auch fehl.");
            }

            if (InitialMapSettings.DefaultExtent != null)
            {
                if (InitialMapSettings.DefaultExtent.Epsg == null || !InitialMapSettings.DefaultExtent.Epsg.Exists)
                {
                    throw new MapControlInvalidInitialSettingsException("DefaultExtent", "Der EPSG-Code für den StandardExtent der Karte existiert nicht.");
                }
            }

            if (InitialMapSettings.StartExtent != null)
            {
                if (InitialMapSettings.StartExtent.Epsg == null || !InitialMapSettings.StartExtent.Epsg.Exists)
                {
                    throw new MapControlInvalidInitialSettingsException("StartExtent", "Der EPSG-Code für den StandardExtent der Karte existiert nicht.");
                }
            }

        }

        private AxOMapInitSettings AxInitSettings
        {
            get
            {
                // Built once: DefaultExtentLayer fills DefaultExtent only if it is still missing,
                // which after ValidateAxInitSettings means LayerList did not provide it; then the
                // object is created from this map and takes AllowRelativeHandlerUrl.
                if (_axInitSettings == null)
                {
                    // Define DefaultExtent from DefaultExtentLayer (if defined)

                    if (InitialMapSettings != null && InitialMapSettings.DefaultExtent == null && !string.IsNullOrWhiteSpace(InitialMapSettings.DefaultExtentLayer))
                    {
                        InitialMapSettings.DefaultExtent = GetExtentForLayers(_connectorInstance.MapServerConnector, new string[] { InitialMapSettings.DefaultExtentLayer });
                    }

                    _axInitSettings = new AxOMapInitSettings(this);
                    if (InitialMapSettings != null) {
                        _axInitSettings.AllowRelativeHandlerUrl = InitialMapSettings.AllowRelativeHandlerUrl;
                    }
                }
                return _axInitSettings;
            }
        }

        #endregion

        #region Public methods



        /// <summary>
        /// Erstellt die URL des MapAction-Handlers für den angegebenen Identifier.
        /// </summary>
        public static string GetMapActionHandlerUrl(string identifier, bool allowCaching, bool allowRelativeHandlerUrl)
        {
            // Builds the handler URL from the current request's folder: '~/' is replaced with the
            // application root, the file name after the last slash is cut off and an 'ajaxpro/'
            // segment removed; with allowRelativeHandlerUrl the folder stays empty and the URL is
            // relative. E.g. '~/pages/map.aspx' with root '/app/' and identifier 'x' gives
            // '/app/pages/webmap.ashx?identifier=x&'. Without caching a noCache parameter with the
            // current tick count is added. The result always ends with '&', so further parameters
            // can be appended directly.
            if (string.IsNullOrEmpty(identifier))
            {
                throw new ArgumentException("identifier darf nicht null oder leere Zeichenfolge sein");
            }

            // The request from HttpContext.Current is read only for the rooted form; the relative
            // form does not touch it.
            string basePath = allowRelativeHandlerUrl ? "" : _stripBaseUrlFileRe.Replace(
                HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath.Replace("~/", WebBasicHelper.AppRootUrlWithPathModifier),
                ""
                );

            basePath = _stripAjaxProRe.Replace(basePath, "");

            return basePath + "webmap.ashx?identifier=" + HttpUtility.UrlEncode(identifier) + "&" + (allowCaching ? "" : "noCache=" + DateTime.Now.Ticks.ToString() + "&");
        }
        #endregion

        #region Event handlers / Delegates

        /// <summary>
        /// Wird beim Laden des Controls aufgerufen.
        /// </summary>
        private void Map_Load(object sender, EventArgs e)
        {
            // Caching vom Browser deaktivieren
            WebBasicHelper.PreventBrowserCaching();

            // Rendering needs a server connector or at least one configured tile layer; the tile
            // layers are looked at only when the connector is null.
            if (MapServerConnector == null && !InitialMapSettings.TileMapSettings.Layers.Any()) {
                throw new Exception("Vor dem Rendering des MapControls muss die Eigenschaft MapServerConnector belegt oder mind. eine Tilemap konfiguriert sein.");
            }

            // Validation runs before registration because RegisterClientScripts serializes
            // AxInitSettings, which are built from the settings completed here.
            ValidateAxInitSettings();

            RegisterStyleSheets(ResourceCollector);
            RegisterClientScripts(ResourceCollector);

			// SketchManager wird als ASP.NET-Control an die Map angebunden.
			Controls.Add(SketchManager); 
		}
		#endregion
	}
}
