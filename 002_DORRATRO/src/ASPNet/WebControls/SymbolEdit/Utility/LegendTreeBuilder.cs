/*
 * Turns a legend object into a nested tree of ExtTreeNode items for a symbol editor: a root, then
 * either one raw-script leaf or a legend-symbol folder plus a selection-symbol folder. Before any
 * node is built, BuildLegendTree has PrepareSymbolImages render every symbol id of the legend into
 * one vertical PNG strip kept in the session. PrepareSymbolImages also records, for each id, an
 * image URL and a vertical offset in _nodeAdditionals. The node builders look up each symbol's
 * index in that dictionary and attach background-image settings, so each node shows its own slice
 * of the shared strip. The caller's legend is serialized to the session and may be changed in
 * place when empty parts get placeholder symbols.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Web;
using System.Xml;
using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Serialization;
using DORRATRO.Symbology;
using DORRATRO.Xml.Auto;
using Legend = DORRATRO.Xml.Auto.Legend;
namespace DORRATRO.ASPNet.WebControls.SymbolEdit.Utility
{
    /// <summary>
    /// Holds the request context and map connector given at construction, plus the image lookup
    /// built per call; BuildLegendTree is the only public entry and must run before any node
    /// builder, because those read _nodeAdditionals.
    /// </summary>
    public class LegendTreeBuilder
    {
        /// <summary>
        /// Width in pixels of one symbol image; it is also the width of the whole strip and the
        /// background width sent to every node.
        /// </summary>
        private const int IMAGE_WIDTH = 18;
        /// <summary>
        /// Height of one symbol slot; the strip is this tall per symbol id and slot i starts at
        /// this value times i, e.g. slot 3 starts at 48.
        /// </summary>
        private const int IMAGE_HEIGHT = 16;
        /// <summary>
        /// The first placeholder is the node's main text; the second follows a non-breaking space
        /// in grey italics.
        /// </summary>
        private const string NODE_TEXT_TEMPLATE = "{0}&nbsp;<span style=\"font-style:italic;color:#AAA;\">{1}</span>";
        /// <summary>
        /// Used only for session access: the serialized legend XML and the PNG strip bytes are both
        /// stored through it.
        /// </summary>
        private HttpContext _ctx;
        /// <summary>
        /// Supplies the rendered symbol images through GetSymbolsFromSymbolSet.
        /// </summary>
        private IMapAdmin2 _map;
        /// <summary>
        /// Maps a symbol index to where its image lies in the strip; PrepareSymbolImages recreates
        /// it and leaves it empty when no images are made, in which case nodes get no background
        /// settings.
        /// </summary>
        private Dictionary<int, SymbolNodeAdditional> _nodeAdditionals;
        #region Struct: SymbolNodeAdditional
        /// <summary>
        /// Location of one symbol image inside the rendered strip, copied onto a tree node as extra
        /// client-side properties.
        /// </summary>
        private struct SymbolNodeAdditional
        {
            public int symbolIndex;
            public string url;
            public int x;
            public int y;

            /// <summary>
            /// id becomes symbolIndex, which the image URL carries; y is the negative pixel offset
            /// of the symbol's slot.
            /// </summary>
            public SymbolNodeAdditional(int id, string url, int x, int y)
            {
                this.symbolIndex = id;
                this.url = url;
                this.x = x;
                this.y = y;
            }

            /// <summary>
            /// The size keys equal one slot, so only that slot of the strip shows. The base URL
            /// already ends with '&amp;', so a base ending in "t=123&amp;" and index 7 give a URL
            /// ending in "t=123&amp;symbolindex=7&amp;".
            /// </summary>
            public void AddToAdditional(ExtTreeNode node)
            {
                node.AddAdditional("backgroundSizeWidth", IMAGE_WIDTH);
                node.AddAdditional("backgroundSizeHeight", IMAGE_HEIGHT);

                node.AddAdditional("backgroundImage", string.Format("{0}symbolindex={1}&", this.url, this.symbolIndex));
                node.AddAdditional("backgroundPositionX", this.x);
                node.AddAdditional("backgroundPositionY", this.y);
            }
        }
        #endregion
        #region Construction
        /// <summary>
        /// Only stores the context and connector; nothing is computed until BuildLegendTree.
        /// </summary>
        public LegendTreeBuilder(HttpContext context, IMapAdmin2 mapConnector)
        {
            this._ctx = context;
            this._map = mapConnector;
        }
        #endregion
        // ******************************************************************** //
        // Public Interface
        // ******************************************************************** //
        public ExtTreeNode BuildLegendTree(Legend leg)
        {
            // Must come first: it creates _nodeAdditionals, which every symbol node reads, and it
            // throws when leg is null before any node exists.
            this.PrepareSymbolImages(leg);

            ExtTreeNode root = new ExtTreeNode();
            root.text = "Legende";
            root.expanded = true;
            root.allowDrop = false;
            root.allowDrag = false;
            root.uiProvider = "LegendFolderNodeUI";

            // Refresh action shown after the root text; its tooltip asks the user to click to show
            // current legend images.
            NodeAction updateTreeNodeViewAction = new NodeAction();
            updateTreeNodeViewAction.action = "NodeTypeInfoLegend";
            updateTreeNodeViewAction.iconCls = "symed-nodetypeinfo-legend";
            updateTreeNodeViewAction.placement = NodeActionIconPlacement.AfterText;
            updateTreeNodeViewAction.tooltip = "<i>Klicken um die Legende zu aktualisieren<br/>(um aktuelle Legenden-Bilder anzuzeigen)</i>";
            root.actions.Add(updateTreeNodeViewAction);

            // A raw legend yields only a leaf under the root and no selection-symbol folder.
            if (leg.RawLegend != null)
            {
                // Script-Legends cannot have symbol-classifications
                this.GenerateRawLegendSubTree(root, leg);
            }
            else
            {
                // Otherwise, leave the conventional structure of the legend intact
                this.GenerateLegendSymbolsFolder(root, leg);
                this.GenerateSelectionSymbolsFolder(root, leg);
            }

            return root;
        }
        // ******************************************************************** //
        // "RawLegend" Node Generation
        // ******************************************************************** //
        private void GenerateRawLegendSubTree(ExtTreeNode root, Legend leg)
        {
            // Gets a fixed id and its own UI provider; leg is not read here.
            ExtTreeNode raw = new ExtTreeNode();
            raw.id = "legend-tree-raw-node";
            raw.text = "Skript-Eingabe";
            raw.leaf = true;
            raw.allowDrop = false;
            raw.allowDrag = false;
            raw.uiProvider = "RawNodeUI";

            root.children.Add(raw);
        }
        // ******************************************************************** //
        // Legend Node Generation
        // ******************************************************************** //
        private void GenerateLegendSymbolsFolder(ExtTreeNode root, Legend leg)
        {
            // Generate dummy-symbol if no item was declared
            if (leg.SingleLegend == null && leg.UniqueValueClassificationLegend == null && leg.RangeValueClassificationLegend == null)
            {
                // This changes the caller's legend in place, after PrepareSymbolImages has run, so
                // the new empty symbol gets an image only if its index is already a key in
                // _nodeAdditionals.
                leg.Item = new LegendSingle();
                ((LegendSingle)leg.Item).Symbol = new SymbolType();
            }

            ExtTreeNode folder = new ExtTreeNode();

            // Natural node tag
            folder.id = "legend-tree-symbols-node";
            folder.expanded = true;
            folder.allowDrop = false;
            folder.allowDrag = false;
            folder.uiProvider = "FolderNodeUI";

            // Classification folder menu item
            NodeAction actionClassificationFolderEditProperties = new NodeAction();
            actionClassificationFolderEditProperties.action = "NodeTypeInfoLegendEditProperties";
            actionClassificationFolderEditProperties.iconCls = "symed-nodetypeinfo-editnode";
            actionClassificationFolderEditProperties.placement = NodeActionIconPlacement.AfterText;
            actionClassificationFolderEditProperties.tooltip = "<i>Klicken um die Eigenschaften der Legende zu bearbeiten</i>";

            // Classification node menu item
            NodeAction actionNodeTypeInfoClassificationEditProperties = new NodeAction();
            actionNodeTypeInfoClassificationEditProperties.action = "NodeTypeInfoClassificationEditProperties";
            actionNodeTypeInfoClassificationEditProperties.iconCls = "symed-nodetypeinfo-editnode";
            actionNodeTypeInfoClassificationEditProperties.placement = NodeActionIconPlacement.AfterText;
            actionNodeTypeInfoClassificationEditProperties.tooltip = "<i>Klicken um die Klassifikation zu bearbeiten</i>";

            // Checked in the order Single, Unique, Range; the first kind that is set decides the
            // folder's text, UI provider and children.
            if (leg.SingleLegend != null)
            {
                folder.text = "Legenden-Symbol";

                this.GenerateSingleLegendSubTree(folder, leg.SingleLegend);
            }
            else if (leg.UniqueValueClassificationLegend != null)
            {
                // Add only here folder menu item, because it's only relevant in this node topology
                root.actions.Add(actionClassificationFolderEditProperties);

                folder.text = string.Format(NODE_TEXT_TEMPLATE, "Legenden-Symbole", "Eindeutige Werte");
                folder.uiProvider = "ClassificationFolderNodeUI";

                folder.actions.Add(actionNodeTypeInfoClassificationEditProperties);

                this.GenerateUniqueLegendSubTree(folder, leg.UniqueValueClassificationLegend);
            }
            else if (leg.RangeValueClassificationLegend != null)
            {
                // Add only here folder menu item, because it's only relevant in this node topology
                root.actions.Add(actionClassificationFolderEditProperties);

                folder.text = string.Format(NODE_TEXT_TEMPLATE, "Legenden-Symbole", "Werte-Bereiche");
                folder.uiProvider = "ClassificationFolderNodeUI";

                folder.actions.Add(actionNodeTypeInfoClassificationEditProperties);

                this.GenerateRangeLegendSubTree(folder, leg.RangeValueClassificationLegend);
            }
            
            root.children.Add(folder);
        }
        /// <summary>
        /// Fills in each missing selection symbol with an empty SymbolType, changing the caller's
        /// legend, so the folder gets point, line and polygon nodes. These pass allowSubTree false,
        /// so no alternate or group symbols appear under them.
        /// </summary>
        private void GenerateSelectionSymbolsFolder(ExtTreeNode root, Legend leg)
        {
            // Generate dummy-symbol if no selection symbol was declared
            if (leg.SelectionSymbols == null)
            {
                leg.SelectionSymbols = new SelectionSymbolType();
            }
            if (leg.SelectionSymbols.PointSelectionSymbol == null)
            {
                leg.SelectionSymbols.PointSelectionSymbol = new SymbolType();
            }
            if (leg.SelectionSymbols.LineSelectionSymbol == null)
            {
                leg.SelectionSymbols.LineSelectionSymbol = new SymbolType();
            }
            if (leg.SelectionSymbols.PolygonSelectionSymbol == null)
            {
                leg.SelectionSymbols.PolygonSelectionSymbol = new SymbolType();
            }

            ExtTreeNode folder = new ExtTreeNode();

            // Natural node tag
            folder.id = "legend-tree-selection-symbols-node";
            folder.text = "Selektions-Symbole";
            folder.expanded = true;
            folder.allowDrop = false;
            folder.allowDrag = false;
            folder.uiProvider = "FolderNodeUI";

            if (leg.SelectionSymbols.PointSelectionSymbol != null)
            {
                this.GenerateSymbolNode(folder, leg.SelectionSymbols.PointSelectionSymbol, "Punkt-Selektion", false);
            }
            if (leg.SelectionSymbols.LineSelectionSymbol != null)
            {
                this.GenerateSymbolNode(folder, leg.SelectionSymbols.LineSelectionSymbol, "Linien-Selektion", false);
            }
            if (leg.SelectionSymbols.PolygonSelectionSymbol != null)
            {
                this.GenerateSymbolNode(folder, leg.SelectionSymbols.PolygonSelectionSymbol, "Flächen-Selektion", false);
            }
            root.children.Add(folder);
        }
        /// <summary>
        /// A single legend becomes one node, with its alternate and group chain beneath it.
        /// </summary>
        private void GenerateSingleLegendSubTree(ExtTreeNode p, LegendSingle s)
        {
            this.GenerateSymbolNode(p, s.Symbol, "Einfaches Symbol", true);
        }
        /// <summary>
        /// layerCount is the number of declared symbol layers, or 0 when none are declared; every
        /// entry, then the default entry, then the null-values entry are built with that same
        /// count, in that order.
        /// </summary>
        private void GenerateUniqueLegendSubTree(ExtTreeNode p, _UniqueValueLegendType u)
        {
            bool hasValueLegend = u.Properties != null && u.Properties.SymbolLayers != null && u.Properties.SymbolLayers.Count > 0;
            int layerCount = hasValueLegend ? u.Properties.SymbolLayers.Count : 0;

            if (u.Entry != null)
            {
                foreach (_UniqueValueLegendTypeEntry e in u.Entry)
                {
                    // Example: Value "A" with no label gives main text "A" and grey text "Wert:
                    // A".
                    string text = string.Format(NODE_TEXT_TEMPLATE,
                        string.IsNullOrEmpty(e.Label) ? e.Value : e.Label,
                        string.Format("Wert: {0}", e.Value));

                    this.GenerateUniqueLegendEntrySubTree(p, e, layerCount, text);
                }
            }
            DefaultEntryType def = u.DefaultEntry;
            if (def != null)
            {
                // Default and null-value entries fall back to fixed German titles when they have
                // no label.
                string text = string.IsNullOrEmpty(def.Label) ? "Standardsymbol" : def.Label;
                GenerateDefaultEntrySubTree(p, def, layerCount, text);
            }
            NullValuesEntryType nul = u.NullValuesEntry;
            if (nul != null)
            {
                string text = string.IsNullOrEmpty(nul.Label) ? "NULL-Werte-Symbol" : nul.Label;
                GenerateNullValuesEntrySubTree(p, nul, layerCount, text);
            }
        }
        /// <summary>
        /// Same shape as the unique-value builder, but entries are described by a lower and an
        /// upper value.
        /// </summary>
        private void GenerateRangeLegendSubTree(ExtTreeNode p, _RangeValueLegendType r)
        {
            bool hasValueLegend = r.Properties != null && r.Properties.SymbolLayers != null && r.Properties.SymbolLayers.Count > 0;
            int layerCount = hasValueLegend ? r.Properties.SymbolLayers.Count : 0;

            if (r.Entry != null)
            {
                foreach (_RangeValueLegendTypeEntry e in r.Entry)
                {
                    // Example: LowerValue 0, HigherValue 10 and no label give main text "0 bis 10"
                    // and grey text "Werte: 0 - 10".
                    string text = string.Format(NODE_TEXT_TEMPLATE,
                        string.IsNullOrEmpty(e.Label) ? string.Format("{0} bis {1}", e.LowerValue, e.HigherValue) : e.Label,
                        string.Format("Werte: {0}", string.Format("{0} - {1}", e.LowerValue, e.HigherValue)));

                    this.GenerateRangeLegendEntrySubTree(p, e, layerCount, text);
                }
            }
            DefaultEntryType def = r.DefaultEntry;
            if (def != null)
            {
                string text = string.IsNullOrEmpty(def.Label) ? "Standardsymbol" : def.Label;
                GenerateDefaultEntrySubTree(p, def, layerCount, text);
            }
            NullValuesEntryType nul = r.NullValuesEntry;
            if (nul != null)
            {
                string text = string.IsNullOrEmpty(nul.Label) ? "NULL-Werte-Symbol" : nul.Label;
                GenerateNullValuesEntrySubTree(p, nul, layerCount, text);
            }
        }
        /// <summary>
        /// With layers declared the entry becomes a folder with one child per layer; otherwise only
        /// the first element of e.Symbol is shown, so the array must hold at least one symbol.
        /// </summary>
        private void GenerateUniqueLegendEntrySubTree(ExtTreeNode p, _UniqueValueLegendTypeEntry e, int layerCount, string text)
        {
            if (layerCount > 0)
            {
                this.GenerateValueLegendLayerEntryNode(p, e.Symbol, layerCount, text);
            }
            else
            {
                this.GenerateSymbolNode(p, e.Symbol[0], text, true);
            }
        }
        /// <summary>
        /// Same rule as the unique-value entry: a layered folder, or the first symbol only.
        /// </summary>
        private void GenerateRangeLegendEntrySubTree(ExtTreeNode p, _RangeValueLegendTypeEntry e, int layerCount, string text)
        {
            if (layerCount > 0)
            {
                this.GenerateValueLegendLayerEntryNode(p, e.Symbol, layerCount, text);
            }
            else
            {
                this.GenerateSymbolNode(p, e.Symbol[0], text, true);
            }
        }
        /// <summary>
        /// Same rule for the default entry.
        /// </summary>
        private void GenerateDefaultEntrySubTree(ExtTreeNode p, DefaultEntryType e, int layerCount, string text)
        {
            if (layerCount > 0)
            {
                GenerateValueLegendLayerEntryNode(p, e.Symbol, layerCount, text);
            }
            else
            {
                GenerateSymbolNode(p, e.Symbol[0], text, true);
            }
        }
        /// <summary>
        /// Same rule for the null-values entry.
        /// </summary>
        private void GenerateNullValuesEntrySubTree(ExtTreeNode p, NullValuesEntryType e, int layerCount, string text)
        {
            if (layerCount > 0)
            {
                GenerateValueLegendLayerEntryNode(p, e.Symbol, layerCount, text);
            }
            else
            {
                GenerateSymbolNode(p, e.Symbol[0], text, true);
            }
        }
        /// <summary>
        /// IMPORTANT: Since the only use for multilayer symbols is
        /// the unique value or range legend category, the treenode 
        /// type will always be a classification treenode 
        /// </summary>
        private void GenerateValueLegendLayerEntryNode(ExtTreeNode p, SymbolType[] s, int layerCount, string text)
        {
            ExtTreeNode folder = new ExtTreeNode();
            // Falls back to a generic multilayer title when the caption is empty.
            folder.text = string.IsNullOrEmpty(text) ? "Mehrschichtiges Symbol" : text;
            folder.expanded = true;
            folder.iconCls = "symed-nodetypeinfo-symbollayer";
            folder.allowDrop = false;
            folder.allowDrag = false;
            folder.uiProvider = "FolderNodeUI";

            // The declared layer count drives the loop, not the array length: with layerCount 3
            // and two symbols, "Ebene 1" and "Ebene 2" show real symbols and "Ebene 3" gets an
            // empty placeholder; symbols beyond layerCount are not shown.
            for (int i = 0; i < layerCount; i++)
            {
                if (i < s.Length)
                {
                    this.GenerateSymbolNode(folder, s[i], string.Format("Ebene {0}", i + 1), true);
                }
                else
                {
                    this.GenerateEmptySymbolNode(folder, string.Format("Ebene {0}", i + 1));
                }
            }
            p.children.Add(folder);
        }
        // ******************************************************************** //
        // Legend Symbol Node Generation
        // ******************************************************************** //
        /// <summary>
        /// This method will generate an empty symbol; clicking this symbol
        /// will simply do nothing
        /// </summary>
        private ExtTreeNode GenerateEmptySymbolNode(ExtTreeNode p, string text)
        {
            // Stands in for a missing layer symbol and uses index -1 for its tooltip and image
            // lookup.
            ExtTreeNode node = new ExtTreeNode();

            string symswatch = string.Format("Symbol-ID: {0}", -1);

            node.text = string.IsNullOrEmpty(text) ? symswatch : text;
            node.qtip = symswatch;
            node.uiProvider = "SymbolEditTreeNodeUI";

            node.draggable = true;

            // Layer placeholders never get alternate or group children.
            node.AddAdditional("allowSubTree", false);

            // Index -1 has an image only if the legend's symbol id list contained -1.
            if (this._nodeAdditionals.ContainsKey(-1))
            {
                this._nodeAdditionals[-1].AddToAdditional(node);
            }

            p.children.Add(node);

            return node;
        }
        /// <summary>
        /// Builds one symbol node and attaches its strip image when the index is known. When
        /// allowSubTree is set it recurses into the alternate symbol and the next group symbol, so
        /// chains nest one level deeper per step. It returns the node so callers can change its UI
        /// provider and add actions.
        /// </summary>
        private ExtTreeNode GenerateSymbolNode(ExtTreeNode p, SymbolType s, string text, bool allowSubTree)
        {
            ExtTreeNode node = new ExtTreeNode();

            // The tooltip shows the raw symbol index even when a title is given.
            string symswatch = string.Format("Symbol-ID: {0}", s.SymbolIndex);

            node.text = string.IsNullOrEmpty(text) ? symswatch : text;
            node.qtip = symswatch;
            node.uiProvider = "SymbolEditTreeNodeUI";

            // expand the node and allow dragging
            node.expanded = true;
            node.draggable = true;
            node.AddAdditional("allowSubTree", !allowSubTree);

            if (this._nodeAdditionals.ContainsKey(s.SymbolIndex))
            {
                this._nodeAdditionals[s.SymbolIndex].AddToAdditional(node);
            }

            if (allowSubTree)
            {
                // alt needs a scale range whose alternate has a symbol; grp needs a next symbol
                // with a symbol; a wrapper without its inner symbol is ignored.
                bool alt = s.ScaleRange != null && s.ScaleRange.AlternateSymbol != null && s.ScaleRange.AlternateSymbol.Symbol != null;
                bool grp = s.NextSymbol != null && s.NextSymbol.Symbol != null;

                if (alt || grp)
                {
                    if (alt)
                    {
                        // Recurses with allowSubTree true, so the alternate can have its own
                        // alternate and group children; the returned child is then restyled as a
                        // scale-range node.
                        ExtTreeNode alfolder = this.GenerateSymbolNode(node,
                            s.ScaleRange.AlternateSymbol.Symbol,
                            string.IsNullOrEmpty(s.ScaleRange.AlternateSymbol.symbolTitle) ? "Alternativ-Symbol" : s.ScaleRange.AlternateSymbol.symbolTitle,
                            true);

                        NodeAction altActionEditScaleRange = new NodeAction();
                        altActionEditScaleRange.action = "NodeTypeInfoScaleRange";
                        altActionEditScaleRange.iconCls = "symed-nodetypeinfo-symbolscalerange";
                        altActionEditScaleRange.placement = NodeActionIconPlacement.AfterText;
                        altActionEditScaleRange.tooltipTitle = "Alternatives Symbol";
                        // Shows the scale bounds, e.g. MinScale 1000 and MaxScale 50000 read "1000
                        // ≤ m ≤ 50000", outside which the alternate symbol applies.
                        altActionEditScaleRange.tooltip = string.Format("für das übergeordnete Symbol wenn der Maßstab<br/>außerhalb des Bereichs <b>{0} &le; m &le; {1}</b> ist.<br/><p style=\"padding-top:3px;\"><i>Klicken um Maßstabsregel zu bearbeiten</i><p>", s.ScaleRange.MinScale, s.ScaleRange.MaxScale);

                        alfolder.uiProvider = "SymbolScaleRangeNodeUI";
                        alfolder.actions.Add(altActionEditScaleRange);
                    }
                    if (grp)
                    {
                        // Group symbols recurse the same way, so a chain of next symbols becomes a
                        // chain of nested nodes.
                        ExtTreeNode grfolder = this.GenerateSymbolNode(node,
                            s.NextSymbol.Symbol,
                            string.IsNullOrEmpty(s.NextSymbol.symbolTitle) ? "Gruppen-Symbol" : s.NextSymbol.symbolTitle, true);

                        NodeAction grpActionEditGroup = new NodeAction();
                        grpActionEditGroup.action = "NodeTypeInfoGroup";
                        grpActionEditGroup.iconCls = "symed-nodetypeinfo-symbolgroup";
                        grpActionEditGroup.placement = NodeActionIconPlacement.AfterText;
                        grpActionEditGroup.tooltipTitle = "Gruppen-Symbol";
                        grpActionEditGroup.tooltip = "<i>Klicken um Titel zu bearbeiten</i>";

                        grfolder.uiProvider = "SymbolGroupNodeUI";
                        grfolder.actions.Add(grpActionEditGroup);
                    }
                }
            }

            // Added to the parent only after its own children were built, so the subtree is
            // complete when attached.
            p.children.Add(node);

            return node;
        }
        // ******************************************************************** //
        // Node Additional Preparation
        // ******************************************************************** //
        private void PrepareSymbolImages(Legend legend)
        {
            // Replaced on every build so entries from an earlier legend do not carry over; this
            // runs before the null check, so a throwing call still leaves an empty dictionary.
            this._nodeAdditionals = new Dictionary<int, SymbolNodeAdditional>();

            // The current tick count makes each build's URL differ, e.g. "...&t=123&" on one build
            // and a larger value on the next, so the client does not reuse an image cached from an
            // earlier build.
            string url = string.Format("symboleditor.ashx?content=symbolimages&t={0}&", DateTime.Now.Ticks);

            if (legend == null)
            {
                throw new SymbolEditCtrl.SymbolEditException("Es wurde kein gültiges Objekt für die Aktualisierung der Vorschaubilder übergeben.");
            }

            /* 
             * 1. Konvertieren des Legenden XmlObject-Objektes in eine XML-Datei
             *    und Speichern der XML Datei in der Session, da die Legende schon einmal gespeichert wurde
             */
            XmlDocument legXml = SerializationHelper<Legend>.SerializeToXml(legend);
            // Kept under its own session key, separate from the image bytes stored at the end.
            this._ctx.Session["iwan_legend_symbology_xml"] = legXml.OuterXml;

            /*
             * 2. Konvertieren der XML-Datei in einen Iwan.PalX String
             */
            LegendReader lr = new LegendReader(legXml);
            IwanLegendWriter convertor = new IwanLegendWriter();

            FileContentResult palxResult;
            
            // Here the order is Single, Range, Unique, Raw; a legend with none of them returns and
            // leaves the dictionary empty.
            if (legend.SingleLegend != null)
            {
                palxResult = convertor.ConvertSingleLegend(legend.SelectionSymbols, legend.SingleLegend);
            }
            else if (legend.RangeValueClassificationLegend != null)
            {
                palxResult = convertor.ConvertRangeLegend(legend.SelectionSymbols, legend.RangeValueClassificationLegend);
            }
            else if (legend.UniqueValueClassificationLegend != null)
            {
                palxResult = convertor.ConvertUniqueLegend(legend.SelectionSymbols, legend.UniqueValueClassificationLegend);
            }
            else if (legend.RawLegend != null)
            {
                // The raw conversion result is not used: the method returns with an empty
                // dictionary, so raw legends get no per-symbol images.
                palxResult = convertor.ConvertRawLegende(legend.RawLegend);
                return; // Leider können wir kein rawLegend in Einzelsymbole umwandeln, deshalb hier abbrechen
            }
            else
            {
                return;
            }


            // Without palx content the tree is still built, only without images.
            if (!palxResult.TryGetWellknownFileContent(FileContentResult.WellknownFileContent.IwanIpalx, out string palxString))
            {
                return;
            }
            
            /* 
             * 3. Abrufen aller SymbolIDs aus der Legende und Konvertieren
             *    des Iwan.PalX gemeinsam dalvitix den SymbolIDs zu einer SymbolList
             */
            // Retrieve all symbol ids
            List<int> symIds = new List<int>();
            // The order of these ids decides slot positions: the i-th id is drawn in slot i.
            symIds.AddRange(legend.SymbolIds);

            // Retrieve the new SymbolList from the Iwan.PalX string:
            // The IwanSymbolListConfiguration.CreateForceCacheRemove(...)
            // assures that the sym-specified symbols wont be taken
            // from Iwan's sym-file-cache
            IwanSymbolList sl = this._map.GetSymbolsFromSymbolSet("INLINE:" + palxString,
                ImageGroup.CreateGroup(symIds),
                IwanSymbolListConfiguration.CreateForceCacheRemove(LegendTreeBuilder.IMAGE_WIDTH, LegendTreeBuilder.IMAGE_HEIGHT));


            /* 
             * 4. Generieren des Bildes aus den zurückgegebenen SymbolImages;
             *    das Bild wird als Byte[] in der Session gespeichert
             */
            // Create new image with regards to the width of a symbol width and height for each symbol
            using (Bitmap image = new Bitmap(LegendTreeBuilder.IMAGE_WIDTH, LegendTreeBuilder.IMAGE_HEIGHT * symIds.Count, System.Drawing.Imaging.PixelFormat.Format24bppRgb))
            {
                // Draw into image
                using (Graphics g = Graphics.FromImage(image))
                {
                    // loop through save and draw symbols
                    for (int i = 0, j = symIds.Count; i < j; i++)
                    {
                        // draw image (symbol)
                        using (MemoryStream ms = new MemoryStream(sl.Symbols[i].ImageBytes))
                        {
                            // Slot i covers y from 16*i to 16*i+15, and its dictionary entry gets
                            // y = -16*i; e.g. for i = 2 the symbol is drawn at y 32 and the node's
                            // background is shifted up 32 pixels. This relies on sl.Symbols
                            // holding images in the same order and count as symIds, and
                            // Dictionary.Add throws on a duplicate id.
                            g.DrawImage(Image.FromStream(ms), new Rectangle(0, LegendTreeBuilder.IMAGE_HEIGHT * i, LegendTreeBuilder.IMAGE_WIDTH, LegendTreeBuilder.IMAGE_HEIGHT));
                        }

                        // store image addressing
                        this._nodeAdditionals.Add(symIds[i],
                            new SymbolNodeAdditional(symIds[i], url, 0, LegendTreeBuilder.IMAGE_HEIGHT * i * -1));
                    }

                    // Flushes pending drawing before the bitmap is encoded.
                    g.Flush();

                    // save in session
                    using (MemoryStream ms = new MemoryStream())
                    {
                        // Encoded as PNG and kept as a byte array under the image session key;
                        // every node URL built in this call carries the same tick value.
                        image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        this._ctx.Session["iwan_legend_symbol_image_bytes"] = ms.ToArray();
                    }

                    image.Dispose();
                }
            }
        }
    }
}
