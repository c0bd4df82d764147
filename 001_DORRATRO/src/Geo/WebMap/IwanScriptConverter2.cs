/*
 * Turns a layer definition into the text of an Iwan layer-loading script with the "iws" extension,
 * plus any legend symbol files it needs, all gathered in one FileContentResult. The public
 * ConvertSource overloads all lead into ConvertSource(Layer, XmlDocument). That method first
 * converts the legend, which rewrites symbol properties on the layer itself, and then collects the
 * property list. For Iwan7 raster files it rewrites the stored JSON into style options, then emits
 * expression variables, the load call and an optional design-layer load that only runs if the main
 * load succeeded. The constructor flags choose between a complete standalone script and a bare
 * fragment, and between inline legend content and separate legend files. FromInternalIwanLayerXml
 * works in the other direction and rebuilds a Layer from an older property XML through
 * SourceBuilder.
 */
using DORRATRO.LayerSources;
using AjaxPro;
using System;
using System.Linq;
using System.Xml;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Text;
using DORRATRO.Xml.Auto;

namespace DORRATRO.Geo.WebMap
{
    /// <summary>
    /// Keeps per-conversion state in instance fields (layer name, design-layer flag), reset at the
    /// start of each ConvertSource(Layer, XmlDocument) call and readable afterwards through the two
    /// properties at the end.
    /// </summary>
    public sealed class IwanScriptConverter2 : ISourceWriter
    {
        /// <summary>
        /// Written as the theServer property of every Iwan7 layer definition built by
        /// GetIwan7Properties.
        /// </summary>
        public const string Iwan7DefaultUrl = "http://localhost:8287/iwan/";
        /// <summary>
        /// When true, legend output is embedded as "INLINE:" results and referenced through
        /// $-placeholders instead of generated file names.
        /// </summary>
        private bool _makeInline = false;
        /// <summary>
        /// Null until the current conversion has written the load call's theName entry, so it stays
        /// null if the conversion throws before that point.
        /// </summary>
        private string _currentLayerName = null;
        public IwanScriptConverter2(ScriptConverBehavior b)
        {
            // Each flag is tested with a bit mask, so a caller can combine CompleteScript and
            // MakeInline in one value, and any flag left out is false.
            _makeCompleteScript = (b & ScriptConverBehavior.CompleteScript) == ScriptConverBehavior.CompleteScript;
            _makeInline = (b & ScriptConverBehavior.MakeInline) == ScriptConverBehavior.MakeInline;
        }

        public FileContentResult ConvertSource(Layer layer)
        {
            XmlDocument xmlDocLegend = null;
            // Without a legend, null is passed on and ConvertLegend is skipped, so the layer's own
            // symbol properties stay as they are.
            if (layer.Legend != null) xmlDocLegend = Symbology.SymbolTypeHelper.ConvertLegendToXmlDocument(layer.Legend);
            return ConvertSource(layer, xmlDocLegend);
        }

        public FileContentResult ConvertSource(XmlDocument xmlDocument)
        {
            // XML input is first turned into a Layer so both overloads share the same conversion
            // path.
            Layer layer = LayerSourceHelper.ConvertXmlDocumentToLayerType(xmlDocument);
            return ConvertSource(layer);
        }

        /// <summary>
        /// Rebuilds a Layer from the older LayerProperties XML: each Source node's properties go
        /// into a SourceBuilder, legends are imported, and the built XML is deserialized into a
        /// Layer.
        /// </summary>
        public static Layer FromInternalIwanLayerXml(XmlDocument xmlDocument)
        {
            SourceBuilder sBuilder = new SourceBuilder();
            // Every Source node writes into the same builder, so with several nodes the properties
            // add up and Name, Description and UID come from the last non-design node.
            foreach (XmlNode xn in xmlDocument.SelectNodes("LayerProperties/Source"))
            {
                string name = xn.Text("Name");
                string desc = xn.Text("Description");
                OldIwanScriptLayerType oldType = (OldIwanScriptLayerType)Enum.Parse(typeof(OldIwanScriptLayerType), xn.Text("InternalDriverType"), true);

                // Design-layer nodes keep their properties under DesignLayerSpecific, all other
                // node types under DriverProperties.
                string propSel = (oldType != OldIwanScriptLayerType.AddTheDesignLayer) ? "DriverProperties" : "DesignLayerSpecific";

                // Keys compare case-insensitively, so "theName" and "THENAME" are one entry, and a
                // later duplicate overwrites the earlier value.
                Dictionary<string, string> properies = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                foreach (XmlNode n in xn.SelectNodes(propSel + "/Property"))
                {
                    string propName = n.Attributes["name"].Value;
                    string propVal = n.Text();
                    if (properies.ContainsKey((string)propName)) properies[propName] = propVal;
                    else properies.Add(propName, propVal);
                }

                if (oldType != OldIwanScriptLayerType.AddTheDesignLayer)
                {
                    // The delegate returns an empty string for any key the node lacks, so the
                    // mapper never receives null.
                    sBuilder.DriverNameType = IwanScriptConverter.MapOldTypeToDriverType(oldType,
                        delegate (string key)
                        {
                            string val;
                            if (!properies.TryGetValue(key, out val)) val = string.Empty; //Sicherstellen das der Mapper immer einen Wert bekommt
                            return val;
                        }
                    );
                    sBuilder.Name = name;
                    sBuilder.Description = desc;
                    // UID is simply a copy of Name.
                    sBuilder.UID = sBuilder.Name;
                }
                // These keys are dropped so they are not written again as ordinary properties;
                // removing a key that is absent does nothing.
                properies.Remove("LAYERTYPENAME");
                properies.Remove("THENAME");
                properies.Remove("THEDESCRIPTION");
                if (oldType == OldIwanScriptLayerType.AddTheDesignLayer)
                {
                    foreach (KeyValuePair<string, string> pair in properies)
                    {
                        string value = pair.Value;
                        // The value is passed by ref, so the parse can change the stored text as
                        // well as returning its value type.
                        PropertyValueType vt = IwanScriptConverter.ParseDesignLayerPropertyValue(ref value);
                        sBuilder.AddDesignProperty(pair.Key, value, vt);
                        
                    }
                            
                }
                else
                {
                    foreach (KeyValuePair<string, string> pair in properies)
                    {
                        // Every non-design property is stored as a plain literal, whatever its
                        // text looks like.
                        sBuilder.AddProperty(pair.Key, pair.Value, PropertyValueType.Literal);
                    }
                }

            }


            //Legend
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocument.NameTable);
            // The prefix mapping is required because XPath cannot match elements in a namespace
            // without a prefix bound to it.
            nsmgr.AddNamespace("leg", "http://schemas.webs.dorratro.de/iwan/symbology");
            XmlNode xnLegend = xmlDocument.SelectSingleNode("LayerProperties/LayerLegend/leg:Legend", nsmgr);
            if (xnLegend != null)
            {
                sBuilder.LegendDocument = new XmlDocument();
                // ImportNode with deep=true copies the legend subtree into the new document; a
                // node from another document cannot be appended directly.
                sBuilder.LegendDocument.AppendChild(sBuilder.LegendDocument.ImportNode(xnLegend, true));
                // Once a legend is present, the explicit symbol, symbol file and symbol set
                // properties are removed from the builder.
                sBuilder.RemovePropertry(PropertyType.theSymbol);
                sBuilder.RemovePropertry(PropertyType.theSymbolFile);
                sBuilder.RemovePropertry(PropertyType.theSymbolSet);
            }

            xnLegend = xmlDocument.SelectSingleNode("LayerProperties/DesignLayerLegend/leg:Legend", nsmgr);
            if (xnLegend != null)
            {
                sBuilder.DesignLayerLegendDocument = new XmlDocument();
                sBuilder.DesignLayerLegendDocument.AppendChild(sBuilder.DesignLayerLegendDocument.ImportNode(xnLegend, true));
                // For the design-layer legend only theSymbol and theSymbolSet are removed from the
                // design properties; theSymbolFile stays.
                sBuilder.RemoveDesignPropertry(PropertyType.theSymbol);
                sBuilder.RemoveDesignPropertry(PropertyType.theSymbolSet);
            }

            return DORRATRO.Serialization.SerializationHelper2.DeserializeFromXml<Layer>(sBuilder.Build(true));
        }


        /// <summary>
        /// Writes one "var_&lt;name&gt;=...;" line per non-empty Expression property into target
        /// and returns how many it wrote; a null list writes nothing and returns 0.
        /// </summary>
        private int GenerateVariables(IEnumerable<SafeDriverPropertyProperty> args, Layer layerDef, StringBuilder target, FileContentResult lResult)
        {
            int cnt = 0;
            if (args != null)
            {
                foreach (SafeDriverPropertyProperty prop in args)
                {
                    if (!string.IsNullOrEmpty(prop.Value) && prop.valueType == PropertyValueType.Expression)
                    {
                        cnt++;
                        if (layerDef.Source.DriverType == DriverType.DESIGNLAYER && prop.name == PropertyType.theFile)
                        {
                            // A design layer's file expression is not inlined: its text goes into
                            // the result with extension "design", and the script refers to it
                            // through "$DESIGN".
                            lResult.AddResult((string)prop.Value, "design");
                            target.AppendFormat("\nvar_{0}=\"{1}\";", PropertyType.theFile, "$DESIGN");
                        }
                        else
                        {
                            // Splitting on [$...$] keeps the captured text, so "abc[$+x+$]def"
                            // yields "abc", "+x+", "def" and becomes
                            // var_name=E"EXPRESSION:abc"+x+E"def";.
                            target.AppendFormat("\nvar_{0}=E\"EXPRESSION:", prop.name);
                            int splitcount = 0;
                            foreach (String splitStr in Regex.Split((string)prop.Value, @"\[\$(.*?)\$\]", RegexOptions.Singleline))
                            {
                                // Captured pieces that begin with "+" are script concatenations
                                // and are copied as they are; any other piece is treated as quoted
                                // text.
                                if (splitStr.StartsWith("+"))
                                {
                                    target.Append(splitStr);
                                }
                                else
                                {
                                    // The first piece continues the E"EXPRESSION: already written,
                                    // and each later text piece opens its own E" string; quotes
                                    // inside are escaped before the closing quote.
                                    if (splitcount >= 1) target.Append("E\"");
                                    target.Append(splitStr.Replace("\"", "\\\""));
                                    target.Append("\"");
                                }
                                splitcount++;
                            }
                            target.Append(";");
                        }
                    }
                }
            }
            return cnt;

        }
        /// <summary>
        /// Builds the property list for an Iwan7 layer definition: the copied driver properties, a
        /// server and layer entry, and Iwan7LayerDefJson holding the definition item as
        /// comma-separated JSON members without braces.
        /// </summary>
        public List<SafeDriverPropertyProperty> GetIwan7Properties(Layer layerDef, string resultLayerName)
        {
            Iwan7LayerDefinitionType layerDefinition = (Iwan7LayerDefinitionType)layerDef.Source.Iwan7LayerDefinitionType;

            List<SafeDriverPropertyProperty> lSpl = new List<SafeDriverPropertyProperty>();
            if (layerDefinition.DriverProperties != null) lSpl.AddRange((IEnumerable<SafeDriverPropertyProperty>)layerDefinition.DriverProperties);

            string lLayerName = resultLayerName;


            // These two entries come after the copied driver properties, so any entries of the
            // same name already in the list are not replaced.
            lSpl.Add(new SafeDriverPropertyProperty() { name = PropertyType.theServer, Value = Iwan7DefaultUrl });
            lSpl.Add(new SafeDriverPropertyProperty() { name = PropertyType.theLayer, Value = lLayerName });
            Dictionary<string, object> dict = new Dictionary<string, object>();
            StringBuilder jsonBuild = new StringBuilder();
            // Only public properties with both a getter and a setter are written; null values are
            // skipped, and so is every property whose name ends in "Specified".
            foreach (System.Reflection.PropertyInfo pi in layerDefinition.Item.GetType().GetProperties().Where(p => p.GetSetMethod() != null && p.GetGetMethod() != null))
            {
                object val = pi.GetGetMethod().Invoke(layerDefinition.Item, null);
                if (val == null) continue;
                if (pi.Name.EndsWith("Specified")) continue;
                if (pi.Name == "iwan7RawJson")
                {
                    // iwan7RawJson is inserted verbatim, so its text must already be JSON members
                    // that can sit between commas.
                    jsonBuild.Append(val.ToString());
                    jsonBuild.Append(",");
                    continue;
                }
                jsonBuild.Append("\"" + pi.Name + "\":");
                //1. Die "easy" Sachen:
                if (val is String)
                {
                    // Backslashes are doubled before quotes are escaped; the other order would
                    // double the backslashes just added for the quotes.
                    val = val.ToString().Replace("\\", "\\\\");
                    val = val.ToString().Replace("\"", "\\\"");
                    val = "\"" + val + "\"";
                }
                else if (val is Boolean)
                {
                    val = (bool)val ? "true" : "false";
                }
                else
                {
                    // Everything that is not a string or bool, numbers included, is written
                    // unquoted through Format.NumberProvider.
                    val = string.Format(Format.NumberProvider, "{0}", val);
                }
                jsonBuild.Append(val);

                jsonBuild.Append(",");
            }
            //Letztes komma weg
            if (jsonBuild.Length > 0) jsonBuild.Length -= 1;
            // Example: an item with Name "a\"b" and Visible true gives
            // "Name":"a\\\"b","Visible":true with the trailing comma already removed.
            string lJson = jsonBuild.ToString();
            lSpl.Add(new SafeDriverPropertyProperty() { name = PropertyType.Iwan7LayerDefJson, Value = lJson });
            return lSpl;

        }
        #region New Method

        private bool _makeCompleteScript = true;
        private bool _containsDesignLayer = false;
        /// <summary>
        /// Main conversion. Because ConvertLegend and the ANNO_SIMPLE rename change properties on
        /// layerDef itself, the caller's Layer carries these edits after the call.
        /// </summary>
        public FileContentResult ConvertSource(Layer layerDef, XmlDocument legendDocument)
        {
            // Clears the results of any previous call made on this instance.
            _containsDesignLayer = false;
            _currentLayerName = null;

            // Without a Source there is no name, driver type or property list, so the call fails
            // at once.
            if (layerDef.Source == null) throw new ArgumentException("Fehler bei ConvertSource - LayerDef - source ist NULL");

            StringBuilder target = new StringBuilder(2048);
            FileContentResult rescr = new FileContentResult();
            string resultLayerName = layerDef.Source.Name;
            // An empty Name falls back to the UID; this name becomes theName, the legend file base
            // name and LayerNameFromLastConvert.
            if (string.IsNullOrEmpty(resultLayerName)) resultLayerName = layerDef.Source.UID;

            bool isIwan7LayerDefinitionType = layerDef.Source.IsIwan7LayerDefinitionType;
            SafeDriverPropertyProperty[] sourceArgs = null;
            DriverType type = layerDef.Source.DriverType;

            if (legendDocument != null)
            {
                // The legend runs before the property list is read, so the symbol properties it
                // overwrites are already in place when they are emitted.
                ConvertLegend(legendDocument, resultLayerName, layerDef, rescr);
            }

            if (isIwan7LayerDefinitionType)
            {

                sourceArgs = GetIwan7Properties(layerDef, resultLayerName).ToArray();
                // For Iwan7 definitions the load call always uses IWAN7LAYER, whatever driver type
                // the source declares.
                type = DriverType.IWAN7LAYER;
            }
            else
            {
                sourceArgs = layerDef.Source.DriverProperties;
                // If any theFilter value contains "ILFFILE=" in any letter case, theSymbolFile is
                // set to null; checking stops at the first match.
                foreach (string strVal in LayerSourceHelper.FindPropertyValues(PropertyType.theFilter, layerDef))
                {

                    if (strVal != null && strVal.ToUpper().Contains("ILFFILE="))
                    {
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, null, layerDef);
                        break;
                    }

                }
            }

            #region Überprüfe das Source.AlwaysTransparenz Flag und parse ggf zu einem gültigen Iwan7WMed Json Eintrag
            // Only Iwan7 layers that did not declare _IWAN7RASTERFILES and whose JSON mentions
            // "rasterfiles" (any case) get their style rebuilt from the legacy transparency, alpha
            // and pixel options.
            if (type == DriverType.IWAN7LAYER && layerDef.Source.DriverType != DriverType._IWAN7RASTERFILES)
            {
                var iwan7LayerDef = sourceArgs.FirstOrDefault(d => d.name == PropertyType.Iwan7LayerDefJson);
                if (iwan7LayerDef != null && !string.IsNullOrEmpty(iwan7LayerDef.Value))
                {
                    bool isRasterFiles = iwan7LayerDef.Value.ToLower().Contains("\"rasterfiles\"");
                    if (isRasterFiles)
                    {
                        // The stored JSON has no outer braces, so they are added for parsing;
                        // style and cssFile are removed, which means any existing style is
                        // replaced.
                        JSONObject deserialized = JavaScriptDeserializer.DeserializeFromJson<JSONObject>("{" + iwan7LayerDef.Value + "}");
                        //damit wir ins JSON reinschreiben können muss Style und CssFile raus.
                        deserialized.Remove("style");
                        deserialized.Remove("cssFile");

                        /// ### Diese liste wird am Ende zu einem "render-on-client" Eintrag üebr "\\n" getrennt zsuammengefügt und nach style geschrieben.
                        ///
                        List<string> cssRenderOptions = new List<string>();
                        List<string> commonRasterOptions = new List<string>();

                        ///Transparency
                        string transparentSource = sourceArgs.FirstOrDefault(p => p.name == PropertyType.theTransparencyColor)?.Value?.Trim();
                        if (!string.IsNullOrWhiteSpace(transparentSource))
                        {
                            // The value is split on '|', trimmed and stripped of empty parts:
                            // "#FFFFFF" gives transparent-colors:#FFFFFF;, "#FFFFFF|10" gives
                            // transparent-colors-and-range: (#FFFFFF,10);, and TRANSPARENT or NONE
                            // as first part adds nothing.
                            var transparentValues = transparentSource.Split(new char[] { '|' }).Select(v => DORRATRO.Basic.StringEx.TrimSetNullIfEmpty(v)).Where(v => v != null).ToArray();
                            if (transparentValues.Length > 0 && !string.Equals(transparentValues[0], "TRANSPARENT", StringComparison.OrdinalIgnoreCase) && !string.Equals(transparentValues[0], "NONE", StringComparison.OrdinalIgnoreCase))
                            {
                                if (transparentValues.Length == 1 || string.IsNullOrWhiteSpace(transparentValues[1]))
                                    cssRenderOptions.Add("transparent-colors:" + transparentValues[0] + ";");
                                else//In Iwan Legacy sind ein Hex Wert und ein Range Wert getrennt von | möglich. Wenn range angegeben ist dann ist VON bis
                                    cssRenderOptions.Add("transparent-colors-and-range: (" + transparentValues[0] + "," + transparentValues[1] + ");");
                            }
                        }



                        ///AlphaWert
                        var alphaSource = sourceArgs.FirstOrDefault(p => p.name == PropertyType.theAlphaValue);
                        if (alphaSource != null && !string.IsNullOrWhiteSpace(alphaSource.Value))
                        {
                            int alpha = 0;
                            if (int.TryParse(alphaSource.Value, out alpha))
                            {
                                // The alpha is a percentage: 50 gives 0.5 and so
                                // "image-opacity:0.5;"; a value that is not an integer adds no
                                // option.
                                cssRenderOptions.Add(string.Format(Format.NumberProvider, "image-opacity:{0};", alpha / 100.0));
                            }
                        }
                        ///##############################################################################################



                        ///PixelOps + ColorMatrix
                        var pixelOps = sourceArgs.FirstOrDefault(p => p.name == PropertyType.pixelOps);
                        if (pixelOps != null && !string.IsNullOrWhiteSpace(pixelOps.Value))
                        {
                            // invert and grayscale go to the render options, xor/or/and become a
                            // raster operation, and sepia, blackwhite or any other value adds
                            // nothing.
                            switch (pixelOps.Value.ToLower())
                            {
                                case "invert": cssRenderOptions.Add("invert-colors:true;"); break;
                                case "xor": commonRasterOptions.Add("raster-operation:xor;"); break;
                                case "or": commonRasterOptions.Add("raster-operation:or;"); break;
                                case "and": commonRasterOptions.Add("raster-operation:and;"); break;
                                case "colormatrix:grayscale": cssRenderOptions.Add("render-gray-scale-image:true;"); break;
                                case "colormatrix:sepia": break;      //Nicht implementiert. Sollte schon gehen...
                                case "colormatrix:blackwhite": break; //Nicht implementiert. Sollte schon gehen...
                            }
                        }
                        ///##############################################################################################



                        ///Qualität an
                        cssRenderOptions.Add("render-quality:high;");
                        ///##############################################################################################

                        StringBuilder styleBuilder = new StringBuilder();
                        // render-quality is always added just above, so this block, and therefore
                        // the style entry at the end, is always written in this branch.
                        if (cssRenderOptions.Count > 0)
                        {
                            // The render options and the raster operation go into two separately
                            // tagged blocks, separated by a line break when both exist.
                            styleBuilder.Append("special-raster-properties::id0{" + string.Join("", cssRenderOptions) + "}");
                        }
                        if (commonRasterOptions.Count > 0)
                        {
                            if (styleBuilder.Length > 0) styleBuilder.AppendLine();
                            styleBuilder.Append("common-raster-properties::id1{" + string.Join("", commonRasterOptions) + "}");
                        }

                        if (styleBuilder.Length > 0) deserialized.Add("style", styleBuilder.ToString());
                        // The object is serialized back and its outer braces trimmed, so the value
                        // keeps the brace-less form it was read in.
                        iwan7LayerDef.Value = AjaxPro.JavaScriptSerializer.Serialize(deserialized).TrimStart('{').TrimEnd('}');
                    }
                }

            }
            #endregion
            string resultDescription = layerDef.Source.DescriptionOrTitle;
            // The description falls back to "n.a." when it is empty.
            if (string.IsNullOrEmpty(resultDescription)) resultDescription = "n.a.";

            int varcnt = 0;
            if (_makeCompleteScript)
            {
                if (sourceArgs != null)
                {
                    // Only the complete script declares variables for the main properties; in
                    // fragment mode GetScriptValue writes expressions inline as quoted
                    // "EXPRESSION:" literals instead.
                    varcnt = GenerateVariables(layerDef.Source.DriverProperties, layerDef, target, rescr);
                }
                if (layerDef.Source.UnsafeProperties != null)
                {
                    foreach (LayerDefinitionTypeUnsafePropertiesUnsafeProperty prop in layerDef.Source.UnsafeProperties)
                    {
                        if (!string.IsNullOrEmpty(prop.Value) && prop.valueType == PropertyValueType.Expression)
                        {
                            varcnt++;
                            // Unsafe expression properties are written as a single quoted literal
                            // and are not split on [$...$] markers.
                            target.AppendFormat("\nvar_{0}={1};", (string)prop.name, GetQuotedLiteral((string)prop.Value));
                        }
                    }
                }

            }

            //Noch eine leerzeile einfügen
            if (varcnt > 0)
            {
                target.Append("\n");
            }

            if (_makeCompleteScript)
            {
                // additional stays empty for the main layer and is set to an error prefix before
                // the design-layer load, so the final error line names the step that failed.
                target.Append("\r\nadditional=\"\";\r\n");
                target.Append("ret=");
            }

            target.Append(IwanScriptConverter.IwanLayerLoadBegin(type));
            // The layer name is inserted between quotes without escaping.
            target.Append("\n\ttheName:\"" + resultLayerName + "\",");

            //Bei EsriSymbolFiles muss theSymbolSet durch "theSymbolFile" ersetzt werden, geht doch ano anders auch nicht...
            if (layerDef.Source.DriverType == DriverType.ANNO_SIMPLE)
                foreach (SafeDriverPropertyProperty prop in layerDef.Source.DriverProperties)
                {
                    // The rename changes the property objects in the layer itself, so it stays
                    // after this call; it comes after the legend step, which already writes
                    // theSymbolFile for this driver type.
                    if (prop.name == PropertyType.theSymbolSet)
                    {
                        prop.name = PropertyType.theSymbolFile;
                    }
                }

            // This entry always ends in a comma, which guarantees the trailing comma that is
            // stripped after the property loop.
            target.Append("\n\ttheDescription:" + GetQuotedLiteral(resultDescription) + ",");

            // From here on LayerNameFromLastConvert reports this layer.
            _currentLayerName = resultLayerName;

            if (sourceArgs != null)
            {
                foreach (SafeDriverPropertyProperty prop in sourceArgs)
                {
                    if (!string.IsNullOrEmpty(prop.Value))
                    {
                        // Empty values are skipped, so a property that ConvertLegend set to null
                        // does not appear in the call.
                        target.AppendFormat("\n\t{0}:{1},", prop.name.ToString(), GetScriptValue(prop.Value, prop.name.ToString(), prop.valueType, false));
                    }

                }
            }
            // Unsafe properties are not written for Iwan7 definitions.
            if (!isIwan7LayerDefinitionType && layerDef.Source.UnsafeProperties != null)
            {
                foreach (LayerDefinitionTypeUnsafePropertiesUnsafeProperty prop in layerDef.Source.UnsafeProperties)
                {
                    if (!string.IsNullOrEmpty(prop.Value)) target.AppendFormat("\n\t{0}:{1},", (string)prop.name, GetScriptValue(prop.Value, prop.name, prop.valueType, false));
                }
            }
            // Drops the final comma so the argument list closes cleanly with ");".
            target.Remove(target.Length - 1, 1);
            target.Append(");");

            #region Design Layer

            if (!isIwan7LayerDefinitionType && layerDef.Source.DesignLayerProperties != null && layerDef.Source.DesignLayerProperties.Length > 0)
            {
                List<SafeDriverPropertyProperty> dProps = new List<SafeDriverPropertyProperty>();
                LayerSourceHelper.FindDesignPropertys(PropertyType.theTextField, layerDef, dProps);
                LayerSourceHelper.FindDesignPropertys(PropertyType.theFile, layerDef, dProps);

                bool stillContainDesignLayer = false;
                // A design-layer load is only written when theTextField or theFile has a non-empty
                // value among the design properties.
                foreach (SafeDriverPropertyProperty prop in dProps)
                    if (!DORRATRO.Basic.StringEx.IsNullOrEmpty(prop.Value))
                        stillContainDesignLayer = true;

                if (stillContainDesignLayer)
                {
                    // The design layer is loaded only inside an if(ret) on the main load result.
                    target.Append("\nif(ret);\r\n\tadditional=\"Error while loading DesignLayer: \";\r\n");
                    // Makes LastLayerContainsUnNamedDesignLayer true for this conversion.
                    _containsDesignLayer = true;
                    //Sonderbehandlung, wir müssen uns merken ob es eine DesignlayerSpecificLegende gibt, denn wenn ja, dann dürfen wir diese hier nicht mehr ausgeben.
                    bool lDesignSpecificLegendFound = false;
                    if (layerDef.Source.DesignLayerSpecific != null && layerDef.Source.DesignLayerSpecific.Legend != null) //Falls eigene Legende angegeben ist
                    {
                        // The design-specific legend is converted before the design properties are
                        // read, because it overwrites theSymbol and theSymbolSet among them.
                        ConvertDesignLayerSpecificLegend(resultLayerName, layerDef, rescr);
                    }
                    // This runs in fragment mode as well, which matches forceExpressionAsVar=true
                    // below: design expressions are always referred to as var_ variables, so they
                    // must always be declared.
                    varcnt = GenerateVariables(layerDef.Source.DesignLayerProperties, layerDef, target, rescr);
                    if (varcnt > 0)
                    {
                        target.Append("\n");
                    }
                    target.Append("\tret=");
                    target.Append(IwanScriptConverter.IwanLayerLoadBegin(DriverType.DESIGNLAYER));
                    target.Append("\n\t\ttheLayer:\"" + resultLayerName + "\",");
                    foreach (SafeDriverPropertyProperty prop in layerDef.Source.DesignLayerProperties)
                    {
                        if (!string.IsNullOrEmpty(prop.Value))
                        {
                            // A non-empty design theSymbolSet means the design layer already has
                            // its own symbol set.
                            if (prop.name == PropertyType.theSymbolSet) lDesignSpecificLegendFound = true;
                            target.AppendFormat("\n\t\t{0}:{1},", prop.name.ToString(), GetScriptValue(prop.Value, prop.name.ToString(), prop.valueType, true));
                        }
                    }
                    //Sonderbehandlung 1/2
                    if (!lDesignSpecificLegendFound)
                    {
                        //gab es eine globale symbolSet?
                        var prop = LayerSourceHelper.TryFindProperty(PropertyType.theSymbolSet, layerDef);
                        // Otherwise the layer's own theSymbolSet, if there is one, is written into
                        // the design-layer call as well.
                        if (prop != null)
                            //Dann zusätzlich im DesignLayer noch einmal dalvitix angeben.
                            target.AppendFormat("\n\t\t{0}:{1},", prop.name.ToString(), GetScriptValue(prop.Value, prop.name.ToString(), prop.valueType, true));
                    }
                    // theLayer always ends in a comma, so there is always a trailing comma to
                    // remove here.
                    target.Remove(target.Length - 1, 1);
                    target.Append(");\n");
                    target.Append("endIf;");
                }
            }
            #endregion

            if (_makeCompleteScript)
            {
                // Prints the additional prefix plus GetLastError when the last load failed.
                target.Append("\nif(not(ret));INC_ERROR=printf(\"%s%s\",additional,GetLastError());endIf;");

                // The complete script is wrapped in Go; ... End; and stored with extension "iws".
                rescr.AddResult("Go;" + target.ToString() + "\nEnd;", "iws");
            }
            else
            {
                // In fragment mode the bare load call is stored with no wrapper and no error line.
                rescr.AddResult(target.ToString(), "iws");
            }


            return rescr;
        }

        #endregion

        #region Aux Methodes

        /// <summary>
        /// Turns a property value into script syntax according to its value type; a type not
        /// handled by the switch falls through to a quoted literal.
        /// </summary>
        private string GetScriptValue(string val, string name, PropertyValueType vType, bool forceExpressionAsVar)
        {
            switch (vType)
            {
                case PropertyValueType.VariableName: return string.Format("{0}", val);
                case PropertyValueType.Expression:
                    // With a complete script or when forced, the expression is referred to through
                    // the var_<name> variable written by GenerateVariables; otherwise it is
                    // inlined as a quoted "EXPRESSION:" literal.
                    if (_makeCompleteScript | forceExpressionAsVar) return string.Format("var_{0}", name);
                    else return GetQuotedLiteral("EXPRESSION:" + val);
                // Column and file values get a prefix and quotes but no escaping of their text.
                case PropertyValueType.ColumnName: return string.Format("\"COLUMN:{0}\"", val);
                case PropertyValueType.FileName: return string.Format("\"FILE:{0}\"", val);
            }
            return GetQuotedLiteral(val); //Default
        }

        /// <summary>
        /// Quotes a literal for the script: null or empty gives "", text without quotes is wrapped
        /// as it is (backslashes untouched), and text with quotes becomes an E"..." string.
        /// </summary>
        private string GetQuotedLiteral(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "\"\"";
            }
            else
            {
                if (!value.Contains("\"")) return "\"" + value + "\"";
                else
                {
                    // Example: a"b\c becomes E"a\"b\\c" — backslashes are doubled first, then
                    // quotes are escaped.
                    StringBuilder lSp = new StringBuilder(value, value.Length + 20);
                    lSp.Replace("\\", "\\\\");
                    lSp.Replace("\"", "\\\"");
                    lSp.Insert(0, "E\"");
                    lSp.Append("\"");
                    return lSp.ToString();
                }
            }
        }

        /// <summary>
        /// Converts the layer legend into Iwan symbol files, adds them to the result, and rewrites
        /// the layer's symbol properties to point at them according to the kind of legend the
        /// reader reports.
        /// </summary>
        private void ConvertLegend(XmlDocument legendDocument, string resultLayerName, Layer layer, FileContentResult lResult)
        {
            DORRATRO.Symbology.LegendReader lReader = new DORRATRO.Symbology.LegendReader(legendDocument);
            Symbology.IwanLegendWriter lWriter = new Symbology.IwanLegendWriter();
            FileContentResult lResultLegend = lReader.Convert(lWriter);
            if (lResultLegend != null)
            {
                // Inline mode refers to the content through $IPALX/$ILF placeholders as literals;
                // otherwise through "<layer>.ipalx" and "<layer>.ilf" as file names.
                string lSymFile = _makeInline ? "$IPALX" : string.Format("{0}.ipalx", resultLayerName);
                string lIlfFile = _makeInline ? "$ILF" : string.Format("{0}.ilf", resultLayerName);
                PropertyValueType propVType = _makeInline ? PropertyValueType.Literal : PropertyValueType.FileName;

                if (_makeInline)
                {
                    // Inline mode stores each generated file's content with an "INLINE:" prefix
                    // under its own extension, instead of appending the files unchanged.
                    for (int i = 0; i < lResultLegend.ResultCount; i++) lResult.AddResult("INLINE:" + lResultLegend.GetResultContent(i), lResultLegend.GetResultExtension(i));
                }
                else
                {
                    lResult.Append(lResultLegend);
                }
                // A negative symbol number is written as a quoted string, for example -3 becomes
                // "-3" with quotes, while 12 stays 12.
                string SingleSymbol = lWriter.SingleSymbolNumber < 0 ? string.Format("\"{0}\"", lWriter.SingleSymbolNumber) : lWriter.SingleSymbolNumber.ToString();
                //Wenn die Legende einen Range oder  UniqueSimbol Eintrag hat wird der Iwan Kommando in der Regel noch angepasst im weiteren verlauf. Wichtig ist das sTheSymbolSet und sThemeSymbolFile gesetzt wird.
                //Fuer den Fall das das Legendensymbol dalvitix einem Layerinternen Symbol überschrieben wird reicht es wenn wir theSymbol setzen.
                //der Layertyp ESR Anno benötigt aber ein theFile anstelle von SymbolFile und Ssymbolset
                if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RangeLegend) == DORRATRO.Symbology.LegendWriterResult.RangeLegend || (lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.UniqueLegend) == DORRATRO.Symbology.LegendWriterResult.UniqueLegend)
                {
                    // Range and unique legends are checked first and take precedence over Single.
                    // ANNO_SIMPLE takes the ipalx as theSymbolFile, other types take it as
                    // theSymbolSet with the ilf as theSymbolFile, and theSymbol is set to null.
                    if (layer.Source.DriverType == DriverType.ANNO_SIMPLE)
                    {
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, propVType, lSymFile, layer);
                    }
                    else
                    {
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolSet, propVType, lSymFile, layer);
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, propVType, lIlfFile, layer);
                    }
                    LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbol, null, layer);
                }
                else if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.Single) == DORRATRO.Symbology.LegendWriterResult.Single)
                {
                    // Single-symbol legends point to the ipalx and set theSymbol to the symbol
                    // number; ANNO_SIMPLE also sets forceDefaultSymbol to "true".
                    if (layer.Source.DriverType == DriverType.ANNO_SIMPLE)
                    {
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, propVType, lSymFile, layer);
                    }
                    else
                    {
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolSet, propVType, lSymFile, layer);
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, propVType, null, layer);
                    }
                    LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbol, SingleSymbol, layer);

                    if (layer.Source.DriverType == DriverType.ANNO_SIMPLE)
                    {
                        LayerSourceHelper.OverwritePropertyValue(PropertyType.forceDefaultSymbol, "true", layer);
                    }
                }
                else
                {
                    // For any other result only the raw files that were produced are wired in; for
                    // ANNO_SIMPLE only an ipalx is used and a raw ilf is ignored.
                    if (layer.Source.DriverType == DriverType.ANNO_SIMPLE)
                    {
                        if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RawIpalx) == DORRATRO.Symbology.LegendWriterResult.RawIpalx)
                            LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, propVType, lSymFile, layer);
                    }
                    else
                    {
                        if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RawIpalx) == DORRATRO.Symbology.LegendWriterResult.RawIpalx)
                            LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolSet, propVType, lSymFile, layer);
                        if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RawIlf) == DORRATRO.Symbology.LegendWriterResult.RawIlf)
                        {
                            LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbol, null, layer);
                            LayerSourceHelper.OverwritePropertyValue(PropertyType.theSymbolFile, propVType, lIlfFile, layer);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same procedure as ConvertLegend for the design layer's own legend, but with a "_DSL"
        /// suffix and $DSL_ placeholders, and written to the design properties.
        /// </summary>
        private void ConvertDesignLayerSpecificLegend(string currentLayerName, Layer layer, FileContentResult lResult)
        {
            DORRATRO.Symbology.LegendReader lReader = new DORRATRO.Symbology.LegendReader(layer.Source.DesignLayerSpecific.Legend);
            Symbology.IwanLegendWriter lWriter = new Symbology.IwanLegendWriter();
            FileContentResult lResultLegend = lReader.Convert(lWriter);
            if (lResultLegend != null)
            {
                //Stelle sicher das die von der Specific Legend gleich die gleiche endung bekommt wie der Rest.
                lResultLegend.SetFileNameSuffix("_DSL");

                string lSymFile = _makeInline ? "$DSL_IPALX" : string.Format("{0}_DSL.ipalx", currentLayerName);
                string lIlfFile = _makeInline ? "$DSL_ILF" : string.Format("{0}_DSL.ilf", currentLayerName);
                PropertyValueType propVType =_makeInline ? PropertyValueType.Literal : PropertyValueType.FileName ;

                if (_makeInline)
                {
                    // Inline results carry an extra "DSL_" argument, so they are kept apart from
                    // the main legend's inline results.
                    for (int i = 0; i < lResultLegend.ResultCount; i++) lResult.AddResult("INLINE:" + lResultLegend.GetResultContent(i), lResultLegend.GetResultExtension(i), "DSL_");
                }
                else
                {
                    lResult.Append(lResultLegend);
                }

                string SingleSymbol = lWriter.SingleSymbolNumber < 0 ? string.Format("\"{0}\"", lWriter.SingleSymbolNumber) : lWriter.SingleSymbolNumber.ToString();
                // Script used as theSymbol for range, unique or raw-ILF legends: it creates and
                // loads a SymbolFile object once, looks up the row for the feature's column value
                // and prints its first entry. {0} is the ilf name, {1} the column name.
                string nullScript = "if(not(ilf));\r\n\tret=CreateObject(ilf,\"SymbolFile\");\r\n\tret=ilf.Load(\"[$+MakeAbsolutePath(\"{0}\")+$]\");\r\nendif;\r\narr=ilf.GetRowByValue(${1});\r\nprint(arr.at(0));";
                if (_makeCompleteScript)
                {
                    // The complete-script variant puts {0} into the [$+...+$] part directly
                    // instead of passing it through MakeAbsolutePath.
                    nullScript = "if(not(ilf));\r\n\tret=CreateObject(ilf,\"SymbolFile\");\r\n\tret=ilf.Load(\"[$+{0}+$]\");\r\nendif;\r\narr=ilf.GetRowByValue(${1});\r\nprint(arr.at(0));";
                }
                if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RangeLegend) == DORRATRO.Symbology.LegendWriterResult.RangeLegend || (lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.UniqueLegend) == DORRATRO.Symbology.LegendWriterResult.UniqueLegend)
                {
                    LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbolSet, propVType, lSymFile, layer);
                    // The column name is upper-cased, so a column "kind" becomes
                    // GetRowByValue($KIND); the script is stored as an Expression, so
                    // GenerateVariables later splits it on the [$...$] markers.
                    string nullScriptResult = string.Format(nullScript, lIlfFile, DORRATRO.Basic.StringEx.ToUpper(lReader.ColumnNameFromLastConvert));
                    LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbol, PropertyValueType.Expression, nullScriptResult, layer);
                }
                else if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.Single) == DORRATRO.Symbology.LegendWriterResult.Single)
                {
                    // A single-symbol design legend sets the symbol number and the ipalx directly,
                    // with no lookup script.
                    LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbol, propVType, SingleSymbol, layer);
                    LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbolSet, propVType, lSymFile, layer);
                }
                else
                {
                    //Wenn der Result undefinied ist, dann bleibt es beim erstellen der IpalX. Wir müssen dieses dann noch korrekt in das LayerDef einbauen, also ersetzen falls vorhanden sonst hinzufügen
                    if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RawIpalx) == DORRATRO.Symbology.LegendWriterResult.RawIpalx)
                        LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbolSet, propVType, lSymFile, layer);

                    // A raw ILF sets theSymbol to the lookup script.
                    if ((lReader.ResultHintFromLastConvert & DORRATRO.Symbology.LegendWriterResult.RawIlf) == DORRATRO.Symbology.LegendWriterResult.RawIlf)
                    {
                        string nullScriptResult = string.Format(nullScript, lIlfFile, DORRATRO.Basic.StringEx.ToUpper(lReader.ColumnNameFromLastConvert));
                        LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbol, propVType, null, layer);
                        // theSymbol is cleared first, and the following call then sets it to the
                        // lookup expression.
                        LayerSourceHelper.OverwriteDesignPropertyValue(PropertyType.theSymbol, PropertyValueType.Expression, nullScriptResult, layer);
                    }
                }
            }
        }

        /// <summary>
        /// Name written by the last ConvertSource(Layer, XmlDocument) call; null when no call has
        /// reached the load call.
        /// </summary>
        public string LayerNameFromLastConvert { get { return _currentLayerName; } }

        /// <summary>
        /// True only when the last conversion wrote a design-layer load block.
        /// </summary>
        public bool LastLayerContainsUnNamedDesignLayer
        {
            get { return _containsDesignLayer; }
        }
        #endregion
    }
}
