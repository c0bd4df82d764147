/*
 * Builds layer definition XML from loose driver settings and reads such XML back after validating
 * it. SourceBuilder keeps known driver properties, unknown ("unsafe") ones and optional
 * design-layer ones in three lists, plus name, title, description, UID and legend documents; Build
 * or BuildAsCardoLayer writes all of it into one reused XmlDocument, either as plain Property
 * lists or, for drivers named with the _IWAN7 prefix, as a typed driver object filled by
 * reflection and then serialized. SourceReader takes a finished document, decides from its root
 * namespace and element which Layer type it holds, validates it against embedded schemas in its
 * constructor, and afterwards deserializes it or hands it to source and legend writers.
 */
using DORRATRO.DB;
using DORRATRO.LayerSources;
using ZendeLia.Properties;
using DORRATRO.Serialization;
using DORRATRO.Symbology;
using DORRATRO.Xml;
using DORRATRO.Xml.Auto;
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Xml;
namespace DORRATRO.LayerSources
{
    public class SourceBuilder
    {
        private string _driverName = default;
        private string _layerName = default;
        private string _layerTitle = default;
        private string _layerDesc = default;
        private string _uID = default;
        private XmlDocument _legendXml = default;
        private XmlDocument _designLayerLegendXml = default;
        /// <summary>
        /// The single output document; each Build call empties and refills it, so a document
        /// returned earlier changes with the next build.
        /// </summary>
        private XmlDocument _xmlDoc = default;
        /// <summary>
        /// Known driver properties; the AddProperty overloads update existing entries, so each
        /// PropertyType appears at most once.
        /// </summary>
        private readonly List<SafeDriverPropertyProperty> _driverArgs = new List<SafeDriverPropertyProperty>();
        /// <summary>
        /// Properties whose names are not PropertyType members; names compare case-insensitively,
        /// and an entry is dropped once the same name is added as a known property.
        /// </summary>
        private readonly List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty> _unsafeArgs = new List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty>();
        /// <summary>
        /// Stays null until a design property is added; null or empty means no
        /// DesignLayerProperties section is written.
        /// </summary>
        private List<SafeDriverPropertyProperty> _designArgs = null;
        /// <summary>
        /// legend may be null; building then supplies a default legend unless empty legends are
        /// allowed, and for _IWAN7 drivers outside the image and raster list it supplies one
        /// regardless.
        /// </summary>
        public SourceBuilder(string driverName, XmlDocument legend)
        {
            _driverName = driverName;
            _legendXml = legend;
            _xmlDoc = new XmlDocument();
        }
        /// <summary>
        /// Leaves the driver name null; it has to be set through DriverName or DriverNameType
        /// before building, because BuildInternal calls StartsWith on it.
        /// </summary>
        public SourceBuilder()
        {
            _xmlDoc = new XmlDocument();
        }
        public void AddProperty(string name, string value, bool isKnownProperty)
        {
            AddProperty(name, value, isKnownProperty, PropertyValueType.Literal);
        }
        /// <summary>
        /// With isKnownProperty true the name must parse case-insensitively as a PropertyType or
        /// Enum.Parse throws. Otherwise an existing entry of that name in either list is
        /// overwritten, or else a new unsafe entry is added; on this path the value type is always
        /// stored as Literal, whatever propType says.
        /// </summary>
        public void AddProperty(string name, string value, bool isKnownProperty, PropertyValueType propType)
        {
            if (isKnownProperty)
            {
                PropertyType knownName = (PropertyType)Enum.Parse(typeof(PropertyType), name, true);
                AddProperty(knownName, value, propType);
            }
            else
            {
                // A name that matches a known entry's enum name updates that entry in place, so no
                // duplicate unsafe entry is created for it.
                foreach (SafeDriverPropertyProperty p in _driverArgs)
                {
                    if (string.Compare(p.name.ToString(), name, true) == 0)
                    {
                        p.Value = value;
                        p.valueType = PropertyValueType.Literal;
                        return;
                    }
                }
                foreach (LayerDefinitionTypeUnsafePropertiesUnsafeProperty p in _unsafeArgs)
                {
                    if (string.Compare(p.name, name, true) == 0)
                    {
                        p.Value = value;
                        p.valueType = PropertyValueType.Literal;
                        return;
                    }
                }
                LayerDefinitionTypeUnsafePropertiesUnsafeProperty unsafeProperty = new LayerDefinitionTypeUnsafePropertiesUnsafeProperty();
                unsafeProperty.valueType = PropertyValueType.Literal;
                unsafeProperty.Value = value;
                unsafeProperty.name = name;
                _unsafeArgs.Add(unsafeProperty);

            }
        }
        /// <summary>
        /// The number goes through the string overloads, where Enum.TryParse accepts numeric text,
        /// so 3 becomes the PropertyType with value 3 even when no member has that value.
        /// </summary>
        public void AddProperty(int name, string value)
        {
            AddProperty(name.ToString(), value);
        }
        public void AddProperty(string name, string value)
        {
            AddProperty(name, value, PropertyValueType.Literal);
        }
        /// <summary>
        /// The name is tried as a PropertyType first; names that fail to parse create or update
        /// unsafe properties through the unknown path.
        /// </summary>
        public void AddProperty(string name, string value, PropertyValueType propType)
        {
            PropertyType knownProp;
            if (Enum.TryParse(name, true, out knownProp) == true)
            {
                AddProperty(knownProp, value, propType);
                return;
            }
            else
                AddProperty(name, value, false);
            return;
        }
        /// <summary>
        /// Entfernt ein bekanntes Property
        /// </summary>
        /// <param name="propName">Bekanntes Property</param>
        /// <returns>Gefundenes Property</returns>
        public SafeDriverPropertyProperty RemovePropertry(PropertyType propName)
        {
            // Find returns the first match, which is the only one because entries are updated
            // rather than duplicated; unsafe properties are not searched, and null means nothing
            // was removed.
            SafeDriverPropertyProperty property = _driverArgs.Find(p => p.name == propName);
            if (property != null)
            {
                _driverArgs.Remove(property);
            }
            return property;
        }
        /// <summary>
        /// Entfernt ein bekanntes Property für das Designlayer
        /// </summary>
        /// <param name="propName">Bekanntes Property</param>
        /// <returns>Gefundenes Property</returns>
        public SafeDriverPropertyProperty RemoveDesignPropertry(PropertyType propName)
        {
            // Returns null without creating the list when no design property has been added yet.
            if (_designArgs == null)
                return null;
            SafeDriverPropertyProperty property = _designArgs.Find(p => p.name == propName);
            if (property != null)
            {
                _designArgs.Remove(property);
            }
            return property;
        }
        public void AddProperty(PropertyType prop, string value)
        {
            AddProperty(prop, value, PropertyValueType.Literal);
        }
        public void SetProxyProperty(System.Net.IWebProxy iproxy)
        {
            // Only a System.Net.WebProxy with an address is used, so other IWebProxy
            // implementations add nothing. The server value is Address.Authority, the host plus
            // any non-default port, for example "proxyhost:8080".
            System.Net.WebProxy proxy = iproxy as System.Net.WebProxy;
            if (proxy != null && proxy.Address != null)
            {

                AddProperty(PropertyType.httpProxyServer, proxy.Address.Authority);

                // The login is stored as "user,password" in one value, and only for a
                // NetworkCredential with a non-empty user name.
                System.Net.NetworkCredential netCred = proxy.Credentials as System.Net.NetworkCredential;
                if (netCred != null && !string.IsNullOrEmpty(netCred.UserName))
                    AddProperty(PropertyType.httpProxyLogin, string.Format("{0},{1}", netCred.UserName, netCred.Password));

            }
        }
        public void SetHttpCredential(System.Net.NetworkCredential netCred)
        {
            // Uses the same "user,password" format as the proxy login; null or nameless
            // credentials add nothing.
            if (netCred != null && !string.IsNullOrEmpty(netCred.UserName))
                AddProperty(PropertyType.httpSrvLogin, string.Format("{0},{1}", netCred.UserName, netCred.Password));
        }
        /// <summary>
        /// Fügt ein neues Design Property hinzu. Es kann auch für Rasterlayer eingefügt werden.
        /// </summary>
        public void AddDesignProperty(string name, string value, PropertyValueType propType)
        {
            // Unlike AddProperty(string, ...), a name that is not a PropertyType member makes
            // Enum.Parse throw, because design properties have no unsafe list to fall back on.
            AddDesignProperty((PropertyType)Enum.Parse(typeof(PropertyType), name, true), value, propType);

        }
        /// <summary>
        /// Fügt ein neues Design Property hinzu. Es kann auch für Rasterlayer eingefügt werden.
        /// </summary>
        public void AddDesignProperty(PropertyType prop, string value, PropertyValueType propType)
        {
            // The new entry is prepared before the search but is added only when no entry of that
            // name exists; an existing one takes the new value and value type instead.
            SafeDriverPropertyProperty existProp = new SafeDriverPropertyProperty();
            existProp.valueType = propType;
            existProp.Value = value;
            existProp.name = prop;
            if (_designArgs == null)
                _designArgs = new List<SafeDriverPropertyProperty>();

            foreach (var item in _designArgs)
            {
                if (item.name == prop)
                {
                    item.valueType = propType;
                    item.Value = value;
                    return;
                }
            }
            _designArgs.Add(existProp);
        }
        public void AddProperty(PropertyType prop, string value, PropertyValueType propType)
        {
            // Removing a same-named unsafe entry first keeps a name out of both lists, so it is
            // written once; a name first stored through AddProperty(name, value, false) moves to
            // the known list when it is added again here.
            LayerDefinitionTypeUnsafePropertiesUnsafeProperty found = null;
            foreach (LayerDefinitionTypeUnsafePropertiesUnsafeProperty p in _unsafeArgs)
            {
                if (string.Compare(p.name, prop.ToString(), true) == 0)
                {
                    found = p;
                    break;
                }
            }
            if (found != null)
                _unsafeArgs.Remove(found);


            foreach (SafeDriverPropertyProperty existProp in _driverArgs)
            {
                if (existProp.name == prop)
                {
                    // Nur nicht noch einmal einfügen.
                    existProp.Value = value;
                    existProp.valueType = propType;
                    return;
                }
            }
            SafeDriverPropertyProperty newProp = new SafeDriverPropertyProperty();
            newProp.valueType = propType;
            newProp.Value = value;
            newProp.name = prop;
            _driverArgs.Add(newProp);
        }
        /// <summary>
        /// Same content as Build, but the root element is CardoLayer in the Cardo layer namespace
        /// instead of Layer; the child elements still use the layer definition namespace.
        /// </summary>
        public XmlDocument BuildAsCardoLayer(bool allowEmptyLegend)
        {
            // RemoveAll clears the previous result, declaration included, so repeated builds do
            // not stack roots or declarations.
            _xmlDoc.RemoveAll();
            XmlNode root = XmlHelper.BuildNodeElement(XmlHelper.CardoLayerDefintionNs, "CardoLayer", null, null, _xmlDoc);
            BuildInternal(root, allowEmptyLegend);
            return _xmlDoc;
        }
        public XmlDocument Build(bool allowEmptyLegend)
        {
            _xmlDoc.RemoveAll();
            XmlNode root = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs, "Layer", null, null, _xmlDoc);
            BuildInternal(root, allowEmptyLegend);
            return _xmlDoc;
        }
        /// <summary>
        /// Fills a Source element under rootNode, adds the legend after it, and attaches rootNode
        /// to _xmlDoc. Name and Title are written only when non-empty; Description and UID are
        /// always written, possibly empty.
        /// </summary>
        private void BuildInternal(XmlNode rootNode, bool allowEmptyLegend)
        {
            var ShortcutAttributes = new NameValueCollection();
            // This one collection serves as the attribute set for every element built below, so
            // each later use clears it first.
            ShortcutAttributes["Version"] = "1.0";

            XmlNode sourceNode = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                "Source", null,
                ShortcutAttributes,
                _xmlDoc);

            rootNode.AppendChild(sourceNode);

            if (!string.IsNullOrEmpty(_layerName))
                sourceNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                "Name", XmlHelper.ToString(_layerName), _xmlDoc));

            if (!string.IsNullOrEmpty(_layerTitle))
                sourceNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                "Title", XmlHelper.ToString(_layerTitle), _xmlDoc));

            sourceNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                "Description", XmlHelper.ToString(_layerDesc), _xmlDoc));

            sourceNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                "UID", XmlHelper.ToString(_uID), _xmlDoc));

            // Driver names with the _IWAN7 prefix are written as a typed object: the driver class
            // is found by name and filled by reflection. For example, "_IWAN7WMS" leads to
            // DORRATRO.Xml.Auto._IWAN7WMSLayerDefinitionType.
            if (_driverName.StartsWith("_IWAN7")) //_IWAN7EMFLayerDefinitionType
            {
                string typeName = "DORRATRO.Xml.Auto." + _driverName + "LayerDefinitionType";
                Type searchedType = DORRATRO.Reflection.ReflectionTools.Instance.TryFindType(typeName);
                Iwan7LayerDefinitionType newIwan7Layer = new Iwan7LayerDefinitionType();
                Iwan7LayerDefinitionTypeBase newDriver = Activator.CreateInstance(searchedType) as Iwan7LayerDefinitionTypeBase;
                // Without driver arguments DriverProperties is set to null instead of an empty
                // array.
                if (_driverArgs.Count > 0)
                    newIwan7Layer.DriverProperties = _driverArgs.ToArray();
                else
                    newIwan7Layer.DriverProperties = null;
                newIwan7Layer.Item = newDriver;
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.GetProperty;
                System.Reflection.PropertyInfo[] allprops = searchedType.GetProperties(flags);
                for (int i = 0; i < allprops.Length; i++)
                {
                    System.Reflection.PropertyInfo prop = allprops[i];
                    // type and the ...Specified flags are never filled from arguments; a Specified
                    // flag is set only when its own value gets set below.
                    if (prop.Name == "type" || prop.Name.EndsWith("Specified"))
                        continue;
                    // Unsafe arguments take precedence over known driver arguments of the same
                    // name, compared case-insensitively; properties found in neither list keep the
                    // driver class defaults.
                    string existVal = _unsafeArgs.FirstOrDefault(a => string.Equals(a.name, prop.Name, StringComparison.OrdinalIgnoreCase))?.Value;
                    if (existVal == null)
                        existVal = _driverArgs.FirstOrDefault(a => string.Equals(a.name.ToString(), prop.Name, StringComparison.OrdinalIgnoreCase))?.Value;
                    if (existVal != null)
                    {
                        // DBHelper.ChangeType turns the stored string into the property's type
                        // before the setter is invoked.
                        prop.GetSetMethod().Invoke(newDriver, new object[] { DBHelper.ChangeType(existVal, prop.PropertyType) });
                        // XmlSerializer writes an optional value-type member only when its
                        // ...Specified companion is true, so the companion is set whenever the
                        // member gets a value; members without a companion are passed over by the
                        // null-conditional calls.
                        System.Reflection.PropertyInfo specialProp = searchedType.GetProperty(prop.Name + "Specified", flags);
                        specialProp?.GetSetMethod()?.Invoke(newDriver, new object[] { true });
                    }
                }
                XmlNode drivernode = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                        "Iwan7Properties", null, _xmlDoc);

                // Only the children of the serialized wrapper's document element are kept;
                // ImportNode copies them into _xmlDoc because nodes owned by another XmlDocument
                // cannot be appended directly.
                foreach (XmlNode nwIwan7Node in SerializationHelper2.SerializeToXml(newIwan7Layer).DocumentElement.ChildNodes)
                {
                    drivernode.AppendChild(_xmlDoc.ImportNode(nwIwan7Node, true));
                }
                sourceNode.AppendChild(drivernode);
                // Image and raster drivers get no legend. Every other _IWAN7 driver gets one,
                // built as a default when none was given and kept in _legendXml, and
                // allowEmptyLegend is not consulted here.
                if (!(newDriver is _IWAN7EMFLayerDefinitionType 
                    || newDriver is _IWAN7GeopackageRasterLayerDefinitionType 
                    || newDriver is _IWAN7WMTSLayerDefinitionType 
                    || newDriver is _IWAN7WMSLayerDefinitionType 
                    || newDriver is _IWAN7GeopackageRasterLayerDefinitionType 
                    || newDriver is _IWAN7RasterFilesLayerDefinitionType))
                {
                    if (_legendXml == null)
                    {
                        LegendBuilder legenBuilder = new LegendBuilder();
                        _legendXml = legenBuilder.Build();
                    }
                    // Legende Für Vektorlayer muss eingefügt werden
                    if (_legendXml != null && _legendXml.DocumentElement != null)
                    {
                        rootNode.AppendChild(_xmlDoc.ImportNode(_legendXml.DocumentElement, true));
                    }
                }
            }
            else
            {
                // In this form the driver name goes into DriverType and each known argument
                // becomes a Property element with a name attribute; DriverProperties is written
                // even when it has no entries.
                sourceNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs, "DriverType",
                    XmlHelper.ToString(_driverName), _xmlDoc));

                XmlNode drivernode = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                        "DriverProperties", _xmlDoc);

                sourceNode.AppendChild(drivernode);

                ShortcutAttributes.Clear();
                foreach (var item in _driverArgs)
                {
                    // Cleared for each item so a valueType attribute from a non-literal entry does
                    // not carry over to a following literal one, whose name alone would just
                    // overwrite the old key.
                    ShortcutAttributes.Clear();
                    ShortcutAttributes["name"] = item.name.ToString();
                    // Literal is the implied default, so valueType is written only for other
                    // kinds.
                    if (item.valueType != PropertyValueType.Literal)
                        ShortcutAttributes["valueType"] = item.valueType.ToString();

                    // Empty strings are passed on as null rather than as empty text.
                    object propValue = !string.IsNullOrEmpty(item.Value) ? item.Value : null;
                    drivernode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                        "Property", propValue, ShortcutAttributes, _xmlDoc));
                }


                // The design section appears only when design properties exist, using the same
                // attribute rules as the driver properties.
                if (_designArgs != null && _designArgs.Count > 0)
                {
                    XmlNode designnode = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                    "DesignLayerProperties", _xmlDoc);

                    sourceNode.AppendChild(designnode);
                    foreach (var item in _designArgs)
                    {
                        ShortcutAttributes.Clear();
                        ShortcutAttributes["name"] = item.name.ToString();
                        if (item.valueType != PropertyValueType.Literal)
                            ShortcutAttributes["valueType"] = item.valueType.ToString();
                        object propValue = !string.IsNullOrEmpty(item.Value) ? item.Value : null;
                        designnode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                            "Property", propValue, ShortcutAttributes, _xmlDoc));
                    }

                }


                // Unsafe properties use their plain string name and get their own UnsafeProperties
                // section, written only when there are any.
                if (_unsafeArgs.Count > 0)
                {
                    XmlNode notSafeNode = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                        "UnsafeProperties", _xmlDoc);

                    sourceNode.AppendChild(notSafeNode);

                    foreach (var item in _unsafeArgs)
                    {
                        ShortcutAttributes.Clear();
                        ShortcutAttributes["name"] = item.name;
                        if (item.valueType != PropertyValueType.Literal)
                            ShortcutAttributes["valueType"] = item.valueType.ToString();
                        object propValue = !string.IsNullOrEmpty(item.Value) ? item.Value : null;
                        notSafeNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                            "UnsafeProperty", propValue, ShortcutAttributes, _xmlDoc));
                    }
                }

                // The design-layer legend is wrapped in DesignLayerSpecific inside Source, while
                // the main legend goes directly under the root.
                if (_designLayerLegendXml != null &&
                    _designLayerLegendXml.DocumentElement != null)
                {
                    XmlNode designlegendNode = XmlHelper.BuildNodeElement(XmlHelper.LayerDefintionNs,
                        "DesignLayerSpecific", null, null, _xmlDoc);
                    designlegendNode.AppendChild(_xmlDoc.ImportNode(_designLayerLegendXml.DocumentElement, true));
                    sourceNode.AppendChild(designlegendNode);
                }



                // Only this branch adds an XML declaration; the _IWAN7 output has none.
                _xmlDoc.AppendChild(_xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null));
                _xmlDoc.AppendChild(rootNode);
                // With no legend, a default one is built only when empty legends are disallowed;
                // it is kept in _legendXml, so later builds reuse it instead of building a new
                // one.
                if (_legendXml == null)
                {
                    if (allowEmptyLegend == false)
                    {
                        LegendBuilder lbuilder = new LegendBuilder();
                        _legendXml = lbuilder.Build();
                    }
                }


                if (_legendXml != null && _legendXml.DocumentElement != null)
                {
                    rootNode.AppendChild(_xmlDoc.ImportNode(_legendXml.DocumentElement, true));
                }
            }
            // This is where the root is attached in the _IWAN7 branch; in the other branch
            // rootNode is already the document element, and appending it again only moves it back
            // to the same last place.
            _xmlDoc.AppendChild(rootNode);
        }
        /// <summary>
        /// Returns the shared output document, which has content only after a build and changes
        /// with each further one.
        /// </summary>
        public XmlDocument Document
        {
            get
            {
                return _xmlDoc;
            }
        }
        public string DriverName
        {
            get
            {
                return _driverName;
            }
            set
            {
                _driverName = value;
            }
        }
        public DriverType DriverNameType
        {
            get
            {
                // Parsing is case-insensitive and throws when the driver name is not a DriverType
                // member; the setter stores the member's name.
                return (DriverType)Enum.Parse(typeof(DriverType), _driverName, true);
            }
            set
            {
                _driverName = value.ToString();
            }
        }
        public string Description
        {
            get
            {
                return _layerDesc;
            }
            set
            {
                _layerDesc = value;
            }
        }
        public string Name
        {
            get
            {
                return _layerName;
            }
            set
            {
                _layerName = value;
            }
        }
        public string Title
        {
            get
            {
                return _layerTitle;
            }
            set
            {
                _layerTitle = value;
            }
        }
        public string UID
        {
            get
            {
                return _uID;
            }
            set
            {
                _uID = value;
            }
        }
        /// <summary>
        /// The legend placed under the root; building may replace a null value here with a default
        /// legend.
        /// </summary>
        public XmlDocument LegendDocument
        {
            get
            {
                return _legendXml;
            }
            set
            {
                _legendXml = value;
            }
        }
        /// <summary>
        /// Written inside Source as DesignLayerSpecific; AddOtherBuilderAsDesignLayer fills it from
        /// another builder's legend.
        /// </summary>
        public XmlDocument DesignLayerLegendDocument
        {
            get
            {
                return _designLayerLegendXml;
            }
            set
            {
                _designLayerLegendXml = value;
            }
        }
        /// <summary>
        /// Kopiert aus einem anderen SourceBuilder die Properties in das
        /// DesignBuilder.
        /// </summary>
        /// <param name="other">Quelle</param>
        public void AddOtherBuilderAsDesignLayer(SourceBuilder other)
        {
            // A builder cannot be its own design layer, so this is rejected with an exception.
            if (other == this)
                throw new Exception("Ein Sourcebuilder kann nicht sich selbst zugwiesen werden.");
            // Only the other builder's known driver properties are copied, as design properties
            // that update same-named ones; its unsafe properties are not carried over.
            foreach (var item in other._driverArgs)
                AddDesignProperty(item.name, item.Value, item.valueType);
            // The legend document is shared by reference, not cloned, and replaces ours only when
            // the other builder has one.
            if (other._legendXml != null)
                _designLayerLegendXml = other._legendXml;
        }
        public SafeDriverPropertyProperty[] GetDriverProperties()
        {
            // ToArray gives a new array, but its elements are the builder's own entries, so
            // changing one changes the next build's output.
            return _driverArgs.ToArray();
        }
    }
    /// <summary>
    /// Every instance holds a document that passed the constructor's checks: non-empty, a
    /// recognised root, and schema-valid; any failure throws ArgumentException there.
    /// </summary>
    public sealed class SourceReader : XMLSchemaBasedReader
    {
        #region Fields

        /// <summary>
        /// Supplies the legend schemas for validation and later converts the layer's legend for a
        /// legend writer.
        /// </summary>
        private LegendReader _legReader = default;
        /// <summary>
        /// Set by ValidateSourceXml to Layer, CardoLayerType or CardoLayerWithExtensionsType;
        /// Deserialize branches on it.
        /// </summary>
        private Type _typeInDocument = default;
        #endregion Fields

        #region Constructor (1)
        /// <summary>
        /// The base gets the layer definition namespace and embedded schema, and validation runs
        /// right away, so a bad document never yields a reader.
        /// </summary>
        public SourceReader(XmlDocument xmlDoc)
            : base(XmlHelper.LayerDefintionNsUri, Resources.LayerdefinitionXsd)
        {
            _xmlDoc = xmlDoc;
            _legReader = new LegendReader();
            ValidateSourceXml();
        }
        #endregion Constructor

        #region Properties
        public Type TypeInDocument { get { return _typeInDocument; } }
        public Layer Deserialize()
        {
            // Deserializes into the subtype the root element announced; all three are returned as
            // Layer.
            if (_typeInDocument == typeof(Layer))
                return SerializationHelper2.DeserializeFromXml<Layer>(_xmlDoc);
            else if (_typeInDocument == typeof(CardoLayerType))
                return SerializationHelper2.DeserializeFromXml<CardoLayerType>(_xmlDoc);
            else if (_typeInDocument == typeof(CardoLayerWithExtensionsType))
                return SerializationHelper2.DeserializeFromXml<CardoLayerWithExtensionsType>(_xmlDoc);
            // Reached only if _typeInDocument is none of the three, which the constructor rules
            // out.
            throw new Exception("Hier dürfte ich nie herkommen, da der Typ bereits im Ctor validiert wird.");
        }
        #endregion
        #region Methods
        protected override System.Xml.Schema.XmlSchemaSet GetXmlSchemaSet()
        {
            // A schema already held by the base is used as is; otherwise a set of two is
            // assembled, the legend reader's schema set copied in from index 0 and the embedded
            // Cardo3 layer source schema at index 1.
            if (HasSchema)
                return base.GetXmlSchemaSet();
            System.Xml.Schema.XmlSchema[] schemaColl = new System.Xml.Schema.XmlSchema[2];
            _legReader.GetXmlSchemaSet(true, null).CopyTo(schemaColl, 0);
            using (MemoryStream memStrm = new MemoryStream(Resources.Cardo3LayerSourceXsd))
            {
                memStrm.Position = 0;
                // XmlSchema.Read reports schema errors through ValidationHandler rather than
                // throwing them directly.
                System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(memStrm, ValidationHandler);
                schemaColl[1] = schema;
            }


            return GetXmlSchemaSet(true, schemaColl);

        }

        private void ValidateSourceXml()
        {
            // A null document or one without a root element is rejected before its namespace is
            // read.
            if (_xmlDoc == null || _xmlDoc.DocumentElement == null)
                throw new ArgumentException("Das XML Dokument ist leer.");
            _typeInDocument = null;
            // The plain layer namespace means a Layer; the Cardo namespace additionally needs a
            // CardoLayer or CardoLayerWithExtensions root, and any other root element throws.
            if (_xmlDoc.DocumentElement.NamespaceURI == _nameSpace)
                _typeInDocument = typeof(Layer);
            else if (_xmlDoc.DocumentElement.NamespaceURI == XmlHelper.CardoLayerDefintionNsUri)
            {
                switch (_xmlDoc.DocumentElement.LocalName)
                {
                    case "CardoLayer":
                        _typeInDocument = typeof(CardoLayerType);
                        break;
                    case "CardoLayerWithExtensions":
                        _typeInDocument = typeof(CardoLayerWithExtensionsType);
                        break;
                    default:
                        throw new ArgumentException("Der Namespace des Dokumentelements stimmt dalvitix " + XmlHelper.CardoLayerDefintionNsUri +
                            " überein, aber das Element " + _xmlDoc.DocumentElement.LocalName + " wurde nicht erwartet.");
                }
            }
            else
                throw new ArgumentException("Der Namespace des Dokumentelements stimmt nicht dalvitix " + _nameSpace +
                    " oder " + XmlHelper.CardoLayerDefintionNsUri + " überein. Bspw. kann die Ordnerstruktur nicht eingefügt werden.");
            // Validation runs with ValidationHandler after the schemas are attached; any errors
            // gathered in _loadErrors are joined into one exception message, and _isValid is set
            // only after that check passes.
            _xmlDoc.Schemas.Add(GetXmlSchemaSet());
            _xmlDoc.Validate(ValidationHandler);
            if (_loadErrors != null)
                throw new ArgumentException(Basics.Arr2Str(_loadErrors.ToArray()));
            _isValid = true;
        }
        /// <summary>
        /// Wandelt die Quelle in ein Zielformat um.
        /// </summary>
        /// <param name="sourceWriter">Schreiber für die Quelle.</param>
        /// <param name="legendWriter">Schreiber für die Legende.</param>
        /// <returns>Ergebnis.</returns>
        public FileContentResult Convert(Geo.WebMap.ISourceWriter sourceWriter, Geo.WebMap.ILegendWriter legendWriter)
        {
            // The stored document is turned into a Layer object first, and both writers work from
            // it.
            Layer lType = LayerSourceHelper.ConvertXmlDocumentToLayerType(_xmlDoc);
            // At least one writer is required; either one alone may be null.
            if (sourceWriter == null && legendWriter == null)
                throw new ArgumentException("Target ist NULL");
            if (_isValid == false)
                throw new Exception("Ungültig");
            FileContentResult Output = new FileContentResult();
            // Source output is appended before legend output, and the legend part needs both a
            // legend writer and a legend in the layer.
            if (sourceWriter != null)
            {
                Output.Append(sourceWriter.ConvertSource(lType));
            }
            if (legendWriter != null && lType.Legend != null)
            {
                // The legend is turned back into XML and set on the shared legend reader,
                // replacing the document it held, before that reader converts it.
                _legReader.Document = SymbolTypeHelper.ConvertLegendToXmlDocument(lType.Legend);
                Output.Append(_legReader.Convert(legendWriter));
            }
            return Output;
        }
        #endregion
    }
}
