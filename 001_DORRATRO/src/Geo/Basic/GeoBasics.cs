/*
 * Builds an in-memory description of a map layer from an XML layer element, including its load
 * state, extent, scale hint, metadata, technical properties, dependency names, field list and
 * sublayers, and keeps it serializable as a data contract. Each SubLayer is built from a subLayer
 * element with a back reference to its LayerDescription, and it reads MetaDataProperty,
 * Attributes, SecurityAttributes and LoadState through that reference. The reference is not a data
 * member, so OnDeserialize restores it after deserialization. When the layer name contains a
 * colon, the XML constructor reduces the description to the one sublayer that the part after the
 * colon names. The remaining types are geometry values (points, boxes, sizes) and a converter that
 * lets property grids show and expand them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.ComponentModel.Design;
using DORRATRO.Security; // für die Sicherheitsattribute von Layerdeskriptions


namespace DORRATRO.Geo.Basic
{
    /// <summary>
    ///  Beschreibung eines verfügbaren Layers
    /// </summary>
    [System.Serializable]
    [ReadOnly(true)]    
    [DataContractAttribute()]
    public class LayerDescription : IMinimumLayerProperties {

	/// <summary>
	/// Stays Unkown until the XML constructor passes its exists check or until SetLoadError is
	/// called.
	/// </summary>
	[DataMemberAttribute()]
	LayerLoadState _loadState = LayerLoadState.Unkown;
	[DataMemberAttribute()]
	private string _lastLoadError = null;
	/// <summary>
	/// Stays null unless the XML holds at least one metaDataEntry, so the MetaDataProperty getter,
	/// and every SubLayer that reads through to it, can return null.
	/// </summary>
	[DataMemberAttribute()]
	private Dictionary<string, MetaDataProperty> _metaData = null;

	public LayerLoadState LoadState {
	    get {
		return _loadState;
	    }	    
	}

	[Browsable(false)]
	public Dictionary<string, MetaDataProperty> MetaDataProperty {
	    get {
		return _metaData;
	    }
	}
	

	public string LastErrorMessage {
	    get {
		return _lastLoadError;
	    }	    
	}

	/// <summary>
	/// The message is stored as given, so a successful call leaves LastErrorMessage null. For
	/// example, SetLoadError("timeout") gives Error with message "timeout".
	/// </summary>
	public void SetLoadError(string errorMsg) {
	    this._lastLoadError = errorMsg;
	    // A null message means success and sets Loaded. Any other message, even an empty one, sets
	    // Error.
	    this._loadState = (errorMsg == null) ? LayerLoadState.Loaded : LayerLoadState.Error;
	}

	[DataMemberAttribute()]
	private bool _isQueryable = true;
	[DataMemberAttribute()]
	private bool _isSubLayer = false;	

	[DataMemberAttribute()]
	private long _featureCount = 0;
	/// <summary>
	/// Anzahl der Elemente im Layer
	/// </summary>        
	public long FeatureCount {
	    get { return _featureCount; }
	    set { _featureCount = value;}
	}
	[DataMemberAttribute()]
	private bool _hasSubLayers = false;


	/// <summary>
	/// Created on first read of SubLayers rather than here, so after deserialization the field can
	/// still be null until that getter runs.
	/// </summary>
	[DataMemberAttribute()]
	private List<SubLayer> _subLayers = null;
	public List<SubLayer> SubLayers { 
	    get {
		if (_subLayers == null)
		    _subLayers = new List<SubLayer>();
		return _subLayers;
	    }
	}


	/// <summary>
	/// The same list instance is returned by every SubLayer's Attributes getter, so adding a field
	/// here shows up in all of them.
	/// </summary>
	[DataMemberAttribute()]
	private List<Attribute> _attributes = null;
	[Browsable(false)]
	public  List<Attribute> Attributes {
	    get {
		if (_attributes == null)
		    _attributes = new List<Attribute>();
		return _attributes;
	    }	    
	}

	/// <summary>
	/// Created on first read of TechProps. The XML constructor fills it through that getter.
	/// </summary>
	[DataMemberAttribute()]
	private IwanLayerProperties _techProps = null;
	[TypeConverter(typeof(GeoOptionsConverter))]
	public IwanLayerProperties TechProps {
	    get {
		if (_techProps == null)
		    _techProps = new IwanLayerProperties();
		return _techProps;
	    }
	}

	/// <summary>
	/// SubLayer keeps its container in a field without DataMember, so deserialized sublayers come
	/// back with a null Container. This hook sets it again. Without it, SubLayer's forwarding
	/// properties would dereference null and throw NullReferenceException.
	/// </summary>
	[OnDeserialized()]
	void OnDeserialize(StreamingContext context) {
	    if (_subLayers != null) {
		for (int x = 0; x < _subLayers.Count; x++) {
		    var s =_subLayers[x];
		    s.Container = this;		    
		}
	    }		
	}

	public LayerDescription() {
	    _loadState = LayerLoadState.Unkown;
	    
	}

	/// <summary>
	/// Übernimmt die Layerinformationen aus einem XML Dokument
	/// </summary>
	/// <param name="layerNode"></param>
	public LayerDescription(XmlNode layerNode) {
	    // A missing layerName attribute makes the indexer return null, and reading Value then
	    // throws. The same holds for every attribute and child element read below without a null
	    // check.
	    this.Name = layerNode.Attributes["layerName"].Value; //Implizit dalvitix GeoNames die qualifizierten Namen						    
				    
	    
	    if (Name == null)
		Name = "";
	    XmlNode node;
	    XmlNodeList nodes;

	    // Name aufdröseln	    
	    int ix = Name.IndexOf(':');
	    string sub = null;
	    // Only the first colon splits the name. For "roads:bridges", ix is 5 and sub is "bridges",
	    // while Name keeps the full qualified text.
	    if (ix >= 0) {
		IsSubLayer = true;
		sub = Name.Substring(ix+1);
	    }
	    else
		IsSubLayer = false;
	    // ToLower makes the comparison case-insensitive, so "True" and "TRUE" both count as
	    // existing.
	    bool exists = layerNode.Attributes["exists"].Value.ToLower() == "true";

	    // On a missing layer the state is Unkown and the constructor throws KeyNotFoundException,
	    // so the caller never receives a half-filled description.
	    _loadState = LayerLoadState.Unkown;
	    if (!exists) {
		throw new KeyNotFoundException("Die Ebene " + Name + " ist nicht geladen");
	    }
	    // Loaded is set before the remaining elements are parsed. Any later parse failure still
	    // throws out of the constructor.
	    _loadState = LayerLoadState.Loaded;
	    Title = layerNode.SelectSingleNode("title").InnerText;
	    Description = layerNode.SelectSingleNode("description").InnerText;
	    // Convert.ToInt64 throws FormatException on non-numeric text and OverflowException beyond
	    // the long range.
	    FeatureCount = Convert.ToInt64(layerNode.SelectSingleNode("featureCount").InnerText);
	    _srs = new SpatialRefenceSystem(layerNode.SelectSingleNode("srs").InnerText);
	    nodes = layerNode.SelectNodes("subLayers/subLayer");
	    // The flag counts every subLayer element, but step 224 adds only those in view or marked
	    // as folders. HasSubLayers can therefore be true while SubLayers is empty.
	    this.HasSubLayers = nodes.Count > 0;

	    node = layerNode.SelectSingleNode("extent");
	    // If isValid is false, the extent is a default BBox with IsValid false and both corners at
	    // (0,0).
	    if (Format.ToBool(node.Attributes["isValid"].Value)) 	    
		Extent = new BBox(Format.ToDouble(node.Attributes["xmin"].Value),
				  Format.ToDouble(node.Attributes["ymin"].Value),
				  Format.ToDouble(node.Attributes["xmax"].Value),
				  Format.ToDouble(node.Attributes["ymax"].Value));
	    else
		Extent = new BBox();

	    node = layerNode.SelectSingleNode("scaleHint");
	    if (Format.ToBool(node.Attributes["isValid"].Value)) 	    
		ScaleHint = new ScaleHint(Format.ToDouble(node.Attributes["min"].Value),
					  Format.ToDouble(node.Attributes["max"].Value));
	    else
		ScaleHint = new ScaleHint();

	    // The dictionary is created on the first entry. A repeated name attribute makes Add throw
	    // ArgumentException.
	    foreach (XmlNode m in layerNode.SelectNodes("metaData/metaDataEntry")) {
		if (_metaData == null)
		    _metaData = new Dictionary<string, MetaDataProperty>();
		MetaDataProperty p = new MetaDataProperty();
		p.PropertyClass = m.Attributes["class"].Value;
		p.PropertyType = m.Attributes["iType"].Value;
		p.PropertyDescription = m.SelectSingleNode("description").InnerText;
		// The value uses InnerXml, so any markup inside it is kept, while the description uses
		// InnerText and loses markup.
		p.PropertyValue = m.SelectSingleNode("value").InnerXml;
		_metaData.Add(m.Attributes["name"].Value, p );		
	    }

	    // Layer-spezifische Daten
	    node = layerNode.SelectSingleNode("iwanLayerProperties");
	    ///// IWAN Layer Properties
	    this.TechProps.UserScope = Format.ToBool(node.SelectSingleNode("onlyInUserScope").InnerText);
	    // Every one of these child elements must exist under iwanLayerProperties, or InnerText is
	    // read on null.
	    this.TechProps.UserFilter = node.SelectSingleNode("userFilter").InnerText;
	    this.TechProps.SupportsTransformation = Format.ToBool(node.SelectSingleNode("supportsProjection").InnerText);
	    this.TechProps.HasRowId = Format.ToBool(node.SelectSingleNode("supportsRowIds").InnerText);
	    this.TechProps.IsDesignLayer = Format.ToBool(node.SelectSingleNode("isDesignLayer").InnerText);
	    this.TechProps.HasDesignLayer = Format.ToBool(node.SelectSingleNode("hasDesignLayer").InnerText);
	    // Parsing ignores case. An unknown or empty genericType text throws ArgumentException from
	    // Enum.Parse.
	    this.TechProps.SetGenericType(node.SelectSingleNode("genericType").InnerText);
	    this.TechProps.LayerContentType = node.SelectSingleNode("contentType").InnerText;

	    // Dateien
	    string s = node.SelectSingleNode("ipalFileName").InnerText;
	    // Empty file names are skipped, so the matching dictionary entry is never created and the
	    // getters keep returning an empty string.
	    if (!String.IsNullOrEmpty(s))
		this.TechProps.SymbolSet = s; // IPAL portiert
	    s =  node.SelectSingleNode("ilfFileName").InnerText;
	    if (!String.IsNullOrEmpty(s))
		this.TechProps.LegendFile = s; // ILF
	    s =  node.SelectSingleNode("source1").InnerText;
	    if (!String.IsNullOrEmpty(s))
		this.TechProps.BaseSource = s; // "Source", z.b. die Basispfade, "localFile "
	    s =  node.SelectSingleNode("source2").InnerText;
	    if (!String.IsNullOrEmpty(s))
		this.TechProps.SecondSource = s; // CSV Hilfsklassifizierung, "LocalFileCSV2DBF"
		
	    
	    ////// Dependency Layer
	    node = layerNode.SelectSingleNode("layerDependencies/parent");
	    // The parent element is optional. When it is absent or empty, ParentName stays null, and
	    // each children element adds one name in document order.
	    if (node!=null && node.InnerText != "")
		this.TechProps.Dependencies.ParentName = node.InnerText;
	    nodes = layerNode.SelectNodes("layerDependencies/children");
	    foreach (XmlNode cNode in nodes)
		this.TechProps.Dependencies.ChildrenNames.Add(cNode.InnerText);
	    

	    if (HasSubLayers) {
		// Information aus den SubLayern
		nodes = layerNode.SelectNodes("subLayers/subLayer[@inView='true' or @isFolder='true']");
		foreach (XmlNode subLayerNode in nodes) {
		    this.SubLayers.Add(new SubLayer(subLayerNode, this)); // Konstruktor benutzen
		}
	    }
		
	    nodes = layerNode.SelectNodes("fields/field");
	    if (nodes != null) {
		foreach (XmlNode fieldNode in nodes) {
		    var f = new Attribute();
		    f.Name = fieldNode.Attributes["name"].Value;
		    // Enum.Parse here is case-sensitive, so a type text that differs from a FieldTypes
		    // member name, even only in case, throws ArgumentException.
		    f.Type = (FieldTypes)Enum.Parse(typeof(FieldTypes), fieldNode.Attributes["type"].Value);
		    Attributes.Add(f);	   
		}		
	    }

	    //  Für die tatsächliche Verwendung über AxMap werden wir den
	    // den eigentlich sichtbaren Layer dalvitix angegebenen Körper ersetzen!
	    // Deshalb ersetze ich hier all die Informationen, die Layername
	    // nicht enthalten!
	    if (IsSubLayer) {
		
		// Sublayer names carry this layer's full name as prefix. For Name "roads:bridges" and an
		// XML sublayer name "bridges", l.Name is "roads:bridges:bridges", the Replace yields
		// "bridges", and that equals sub. The loop breaks right after Clear and Add, because
		// moving on in a foreach over a changed List throws InvalidOperationException. If no
		// sublayer matches, the description keeps all its values.
		foreach (SubLayer l in SubLayers) {
		    string partName = l.Name.Replace(Name + ":","");
		    if (partName == sub) {
			var al = l;
			SubLayers.Clear();
			SubLayers.Add(al);
			IsQueryable = al.IsQueryable;
			// Writes the field directly, with the same effect as setting Title.
			this._title = al.DisplayName;
			this.ScaleHint = al.ScaleHint;
			this.Extent = al.Extent;
			HasSubLayers = false;
			break;
			}
		    }
	    }
	}

	/// <summary>
	/// Erforderliche Sicherheitsattribute um auf den Layer zugreifen zu können
	/// </summary>
	[TypeConverter(typeof(GeoOptionsConverter))]
	[CategoryAttribute("Sicherheit")]
	public SecurityFlags SecurityAttributes {
	    // SubLayer reads this value through its container, so it also governs every sublayer.
	    get {
		return _securityAttributes;
	    }
	    set {
		_securityAttributes = value;
	    }
	}
	
	[DataMemberAttribute()]
	private SecurityFlags _securityAttributes;
	[DataMemberAttribute()]
	private string _name;
	/// <summary>
	/// Name des Layers
	/// </summary>	
	public string Name {
	    get { return _name; }
	    set { _name = value; }
	}
	
	public string DisplayName {
	    get {
		// Falls back to the name when the title is null or empty. For example, title "" and name
		// "roads" give "roads".
		return String.IsNullOrEmpty(_title) ? _name : _title;
	    }	    
	}	

	
	[DataMemberAttribute()]
	private object _layerAdminTag;
	
	public object AdminTag {
	    get {
		return _layerAdminTag;
	    }
	    set {
		_layerAdminTag = value;
	    }
	}


	[DataMemberAttribute()]
	private object _layerTag;
		
	public object Tag {
	    get {
		return _layerTag;
	    }
	    set {
		_layerTag = value;
	    }
	}


	[DataMemberAttribute()]
	private string _title;
	/// <summary>
	/// Titel des Layers
	/// </summary>   		
	public string Title {
	    get { return _title; }
	    set { _title = value; }
	}

	[DataMemberAttribute()]
	private string _description;
	/// <summary>
	/// Der Beschreibungstext für den Layer
	/// </summary>	
	public string Description {
	    get { return _description; }
	    set { _description = value; }
	}
									
	/// <summary>
	/// Gibt an, ob aus dem Layer Information mittels QueryLayer besorgt
	/// werden kann
	/// </summary>				
	public bool IsQueryable {
	    get { return _isQueryable; }
	    set { _isQueryable = value; }
	}
		
	public bool IsSubLayer {
	    get {
		return _isSubLayer;
	    }
	    set {
		_isSubLayer = value;
	    }
	}
	
	/// <summary>
	/// Gibt an, ob der Layer Unterlayer enthält
	/// </summary>			
	public bool HasSubLayers {
	    get { return _hasSubLayers; }
	    set { _hasSubLayers = value; }
	}


	[DataMemberAttribute()]
	private BBox _extent;
	/// <summary>
	/// Die Ausdehung in Koordinaten des Layers
	/// </summary>		
	[TypeConverter(typeof(GeoOptionsConverter))]
	public BBox Extent {
	    get { return _extent; }
	    set { _extent = value; }
	}

	[DataMemberAttribute()]
	private ScaleHint _scaleHint;
	/// <summary>
	/// Kleinste Darstellungsmaßstab des Layers
	/// </summary>		
	[TypeConverter(typeof(GeoOptionsConverter))]
	public ScaleHint ScaleHint {
	    get { return _scaleHint; }
	    set { _scaleHint = value; }
	}

	[DataMemberAttribute()]
	private SpatialRefenceSystem _srs;
	/// <summary>
	/// Spatiales Referenzsystem
	/// </summary>			
	[TypeConverter(typeof(GeoOptionsConverter))]
	public SpatialRefenceSystem Srs {
	    get {
		return _srs;
	    }
	    set {
		_srs = value;
	    }
	}

	/// <summary>
	/// Always null, so a LayerDescription is the top of any container chain and ends
	/// SubLayer.GetParentList.
	/// </summary>
	public IMinimumLayerProperties Container {
	    get {
		return null;
	    }	    
	}
    }

    /// <summary>
    ///  Eine Ebene dalvitix Eigenschaften
    /// </summary>
    [System.Serializable]
    [ReadOnly(true)]        
    [DataContractAttribute()]
    public class SubLayer : IMinimumLayerProperties {
	
	[DataMemberAttribute()]
	private string _name;
	/// <summary>
	/// Name des Layers
	/// </summary>	
	public string Name {
	    get { return _name; }
	    set { _name = value; }
	}
	
	/// <summary>
	/// InternalId and InternalParentId have no DataMember, so data-contract serialization does not
	/// carry them.
	/// </summary>
	public string InternalId {
	    get;
	    set;
	}

	public string InternalParentId {
	    get;
	    set;
	}


	[DataMemberAttribute()]
	private string _title;
	/// <summary>
	/// Titel des Layers
	/// </summary>   		
	public string Title {
	    get { return _title; }
	    set { _title = value; }
	}
	
	public string DisplayName {
	    get {
		return String.IsNullOrEmpty(_title) ? _name : _title;
	    }	    
	}

	[DataMemberAttribute()]
	private string _description;
	/// <summary>
	/// Der Beschreibungstext für den Layer
	/// </summary>	
	public string Description {
	    get { return _description; }
	    set { _description = value; }
	}

    


	[DataMemberAttribute()]
	private bool _isQueryable = true;
	/// <summary>
	/// Gibt an, ob aus dem Layer Information mittels QueryLayer besorgt
	/// werden kann
	/// </summary>				
	public bool IsQueryable {
	    get { return _isQueryable; }
	    set { _isQueryable = value; }
	}

	[DataMemberAttribute()]
	private bool _isSubLayer = true;
	public bool IsSubLayer {
	    get {
		return _isSubLayer;
	    }
	    set {
		_isSubLayer = value;
	    }
	}
	
	[DataMemberAttribute()]
	private bool _hasSubLayers = false;
	/// <summary>
	/// Gibt an, ob der Layer Unterlayer enthält
	/// </summary>			
	public bool HasSubLayers {
	    get { return _hasSubLayers; }
	    set { _hasSubLayers = value; }
	}

	[DataMemberAttribute()]
	private BBox _extent;
	/// <summary>
	/// Die Ausdehung in Koordinaten des Layers
	/// </summary>		
	[TypeConverter(typeof(GeoOptionsConverter))]
	public BBox Extent {
	    get { return _extent; }
	    set { _extent = value; }
	}

	[DataMemberAttribute()]
	private ScaleHint _scaleHint;
	/// <summary>
	/// Kleinste Darstellungsmaßstab des Layers
	/// </summary>		
	[TypeConverter(typeof(GeoOptionsConverter))]
	public ScaleHint ScaleHint {
	    get { return _scaleHint; }
	    set { _scaleHint = value; }
	}

	[DataMemberAttribute()]
	private SpatialRefenceSystem _srs;
	/// <summary>
	/// Spatiales Referenzsystem
	/// </summary>			
	[TypeConverter(typeof(GeoOptionsConverter))]
	public SpatialRefenceSystem Srs {
	    get {
		return _srs;
	    }
	    set {
		_srs = value;
	    }
	}

	[DataMemberAttribute()]
	private object _layerTag = null;

	public object Tag {
	    get {
		return _layerTag;
	    }
	    set {
		_layerTag = value;
	    }
	}

	[DataMemberAttribute()]
	private object _layerAdminTag = null;
	public object AdminTag {
	    get {
		return _layerAdminTag;
	    }
	    set {
		_layerAdminTag = value;
	    }
	}

	[DataMemberAttribute()]
	private string _containeName = ""; // Name des Layer-Containers
	[DataMemberAttribute()]
	private string _parentName = ""; // Name des Vater-SubLayers
	/// <summary>
	/// Holds the container for the forwarding properties. It is not serialized and is restored by
	/// LayerDescription.OnDeserialize.
	/// </summary>
	private IMinimumLayerProperties _container = null;

	[DataMemberAttribute()]
	private bool _isFolder = false;

	/// <summary>
	/// Leaves Container null. It must be set before MetaDataProperty, Attributes,
	/// SecurityAttributes or LoadState are read, or those getters throw.
	/// </summary>
	public SubLayer() {
	}

	[Browsable(false)]
	public Dictionary<string, MetaDataProperty> MetaDataProperty {
	    get {
		// Reads through to the container and can be null when the container has no metadata.
		return Container.MetaDataProperty;
	    }
	}


	public List<Attribute> Attributes {
	    get {
		// Returns the container's own list rather than a copy, so changes affect the whole layer.
		return Container.Attributes;		
	    }	    
	}


	public SubLayer(XmlNode subLayerNode, LayerDescription Container) {	    
	    // The sublayer name is qualified with the container's name. For container "roads" and XML
	    // name "bridges", Name becomes "roads:bridges".
	    _containeName = Container.Name;
	    _container = Container;
	    
	    this.InternalId = subLayerNode.Attributes["internalId"].Value;
	    Name = _containeName+":"+ subLayerNode.Attributes["name"].Value;
	    // Title comes from the description element and Description from the abstract element.
	    Title = subLayerNode.SelectSingleNode("description").InnerText;
	    IsQueryable = Format.ToBool(subLayerNode.Attributes["isQueryable"].Value);

	    Description = subLayerNode.SelectSingleNode("abstract").InnerText;
	    // The field is set directly, with the same effect as setting ScaleHint.
	    XmlNode node = subLayerNode.SelectSingleNode("scaleHint");
	    if (Format.ToBool(node.Attributes["isValid"].Value)) 	    		
		_scaleHint = new ScaleHint(Format.ToDouble(node.Attributes["min"].Value),
					  Format.ToDouble(node.Attributes["max"].Value));
	    else
		_scaleHint = new ScaleHint();
	    
	    node = subLayerNode.SelectSingleNode("extent");
	    if (Format.ToBool(node.Attributes["isValid"].Value)) 	    
		Extent = new BBox(Format.ToDouble(node.Attributes["xmin"].Value),
				  Format.ToDouble(node.Attributes["ymin"].Value),
				  Format.ToDouble(node.Attributes["xmax"].Value),
				  Format.ToDouble(node.Attributes["ymax"].Value));
	    else
		Extent = new BBox();
	    
	    this.IsFolder = Format.ToBool(subLayerNode.Attributes["isFolder"].Value);

	    // The parent element is required. An internalId of "-1" marks a top-level sublayer, so
	    // InternalParentId becomes null for it.
	    node = subLayerNode.SelectSingleNode("parent");
	    _parentName = node.InnerText;
	    this.InternalParentId = node.Attributes["internalId"].Value;
	    if (InternalParentId == "-1")
		InternalParentId = null;
	}

	[TypeConverter(typeof(GeoOptionsConverter))]
	[CategoryAttribute("Vererbte Eigenschaften")]
	public IMinimumLayerProperties Container {
	    get {
		return _container;  
	    }
	    set {
		_container = value;  
	    }

	}

	/// <summary>
	/// The iterator is lazy and walks Container links until one is null. With a LayerDescription as
	/// container, it yields exactly that one item.
	/// </summary>
	public IEnumerable<IMinimumLayerProperties> GetParentList() {
	    var c = _container;
	    while (c != null) {
		yield return c;
		c = c.Container;
	    }	    
	}
	
	[TypeConverter(typeof(GeoOptionsConverter))]
	[CategoryAttribute("Sicherheit")]
	public SecurityFlags SecurityAttributes {
	    // The getter reads the container's flags. The setter ignores the assigned value, so the
	    // result always follows the container.
	    get {
		return _container.SecurityAttributes;
	    }
	    set {
	    }
	}

	public LayerLoadState LoadState {
	    get {
		// Reads the container's state, so it matches the owning layer. The error message below is
		// always an empty string.
		return _container.LoadState;
	    }
	}

	public string LastErrorMessage {
	    get {
		return "";
	    }
	}

	public string ContainerName {
	    get {
		return _containeName;
	    }
	    set {
		_containeName = value;
	    }
	}

	public string ParentName {
	    get {
		return _parentName;
	    }
	}

	public bool IsFolder {
	    get {
		return _isFolder;
	    }
	    set {
		_isFolder = value;
	    }
	}

    }
   
    [System.Serializable]    
    [DataContractAttribute()]
    public class IwanLayerProperties {

	/// <summary>
	/// Created on first read, so callers can add child names without a null check.
	/// </summary>
	[DataMemberAttribute()]
	private LayerDependencies _dependencies= null;
	public LayerDependencies Dependencies {
	    get {
		if (_dependencies == null)
		    _dependencies = new LayerDependencies();
		return _dependencies;
	    }
	}

	[DataMemberAttribute()]
	private bool _hasDesignLayer = false;
	public bool HasDesignLayer {
	    get {
		return _hasDesignLayer;		
	    }
	    set {
		_hasDesignLayer = value;			
	    }	    
	}

	[DataMemberAttribute()]
	private IwangenericLayerTypes _genericType = IwangenericLayerTypes.GLTYPE_NOTGENERIC;
	[DataMemberAttribute()]
	private bool _isDesignLayer = false;
	[DataMemberAttribute()]
	private bool _hasRowId;
	[DataMemberAttribute()]
	private Dictionary<string, string> _legendFiles = null;
	[DataMemberAttribute()]
	private Dictionary<string, string> _sources;
	[DataMemberAttribute()]
	private bool _supportsTransformation = false;
	[DataMemberAttribute()]
	private bool _userScope = false;
	[DataMemberAttribute()]
	private string _layerContentType = "";
	[DataMemberAttribute()]
	private string _userFilter;
		
	public bool HasRowId {
	    get {
		return _hasRowId;
	    }
	    set {
		_hasRowId = value;
	    }
	}

	public void SetGenericType(string value) {	    
	    // Parsing ignores case. Null text throws ArgumentNullException, and unknown text throws
	    // ArgumentException, which leaves the previous type in place.
	    var p = Enum.Parse(typeof(IwangenericLayerTypes), value, true);
	    if (p != null)
		_genericType = (IwangenericLayerTypes)p;
	}

	public IwangenericLayerTypes GenericType {
	    get {
		return _genericType;
	    }
	    set {
		_genericType = value;
	    }
	}

	public string LayerContentType {
	    get {
		return _layerContentType;
	    }
	    set {
		_layerContentType = value;
	    }

	}

	public bool IsDesignLayer {
	    get {
		return _isDesignLayer;
	    }
	    set {
		_isDesignLayer = value;
	    }
	}

	[Description("Basisquelle")]
	public string BaseSource {
	    // Returns an empty string when no source was ever set, or when only source2 exists.
	    get {
		if (_sources == null)
		    return "";
		try {
		    return _sources["source1"];
		}
		catch (KeyNotFoundException) {
		    return "";
		}
	    }
	    set {
		this.Sources["source1"] = value;
	    }
	}

	[Description("Weitere Quellangaben, z.b. Abfragen oder Tabellen")]
	public string SecondSource {
	    get {
		    // Same result as BaseSource, but it checks with ContainsKey instead of catching
		    // KeyNotFoundException.
		    if (_sources == null || !_sources.ContainsKey("source2"))
			return "";
		    
		    return _sources["source2"];		
	    }
	    set {
		this.Sources["source2"] = value;
	    }
	}

	public string SymbolSet {
	    get {
		// Returns an empty string when the dictionary is missing or has no SymbolSet entry, so
		// unset and empty look the same to callers.
		if (_legendFiles == null)
		    return "";
		try {
		    return _legendFiles["SymbolSet"];
		}
		catch (KeyNotFoundException) {
		    return "";
		}
	    }
	    set {
		this.LegendFiles["SymbolSet"] = value;
	    }
	}

	[Description("Weitere Quellspez.")]
	public string LegendFile {
	    get {
		if (_legendFiles == null)
		    return "";
		try {
		    return _legendFiles["LegendFile"];
		}
		catch (KeyNotFoundException) {
		    return "";
		}
		    
	    }
	    set {
		this.LegendFiles["LegendFile"] = value;
	    }
	}		

	[Browsable(false)]
	protected Dictionary<string,string> LegendFiles {
	    // Lazily creates the dictionary for the setters. It is protected and hidden from property
	    // grids.
	    get {
		if (_legendFiles == null)
		    _legendFiles = new Dictionary<string, string>();
		return _legendFiles;
	    }	    	    
	}

	[Browsable(false)]
	protected Dictionary<string,string> Sources {
	    get {
		if (_sources == null)
		    _sources = new Dictionary<string, string>();
		return _sources;
	    }	    	    
	}

	    
	public bool SupportsTransformation {
	    get {
		return _supportsTransformation;
	    }
	    set {
		_supportsTransformation = value;
	    }
	}


	public string UserFilter {
	    set{

		_userFilter = value;
	    }
	    get {
		return _userFilter;
		
	    }
	}

	public bool UserScope {
	    get {
		return _userScope;
	    }
	    set {
		_userScope = value;
	    }
	}


    }
    
    /// <summary>
    ///  Abhängigkeitsbeziehungen, um beim Zoom und dem Ansehen eines Layer weitere
    /// Layer einzumischen.
    /// </summary> 
    [Serializable()]
    [DataContractAttribute()]
    public class LayerDependencies {

	[DataMemberAttribute()]
	private List<string> _childrenNames;
		
	public  List<string> ChildrenNames {
	    get {
		// Assigning null is allowed, and the next read replaces it with a new empty list.
		if (_childrenNames == null)
		    _childrenNames = new List<string>();
		return _childrenNames;
	    }
	    set {
		_childrenNames = value;
	    }
	}
	
	[DataMemberAttribute()]
	private string _parentName;
	public string ParentName {
	    get {
		return _parentName;		
	    }
	    set {
		_parentName = value;		
	    }	    
	}
    }

    internal class AttribHelper {
	public const string CAT_GEOPROP_TITLE = "Geographische Eigenschaften";
	public const string CAT_GEO_DISPLAY_TITLE = "Anzeige Eigenschaften";	
    }
    
    public class GeoOptionsConverter : ExpandableObjectConverter {
	/// <summary>
	/// These geo types are declared convertible, which makes property grids use this converter for
	/// them. Anything else falls back to ExpandableObjectConverter.
	/// </summary>
	public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
  	    if(	destinationType == typeof(Vertex2D) ||
		destinationType == typeof(BBox) ||
		destinationType == typeof(SpatialRefenceSystem) ||
		destinationType == typeof(IwanLayerProperties) ||
		destinationType == typeof(GeoSize) ||
		destinationType == typeof(ScaleHint) ||
		destinationType == typeof(IMinimumLayerProperties) ) {
		return true;
	    }
	    else {
		return base.CanConvertTo(context, destinationType);
	    }
	}

	public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
	    // The listed value types and enums show their own ToString. Every other object, including
	    // IwanLayerProperties and null, shows "...", and the grid lets the user expand it instead.
	    if (destinationType == typeof(string)) {
		if (value is Vertex2D || value is BBox || value is SpatialRefenceSystem||
		    value is GeoSize || value is ScaleHint || value is Enum)  {		    
		    return value.ToString();
		}
		else
		    return "...";
	    }
	    else {
		return base.ConvertTo(context, culture, value, destinationType);		
	    }
	}	
    }
        


    /// <summary>
    /// Attribut in einer relationalen Tabelle
    /// </summary>    
    [Serializable()]
    [XmlType(Namespace="http://schemas.example/geoBasics")]    
    [Description("Attribut")]
    [BrowsableAttribute(true)]
    public class Attribute {
	
	/// <summary>
	///  Attributname
	/// </summary>
	private string _name = "";
	public string Name
	{
	    get
	    {
		return _name;
	    }
	    set
	    {
		_name = value;
	    }
	}

	/// <summary>
	/// Intern im Server verwendeter Typ
	/// </summary>
	private FieldTypes _type = FieldTypes.UNKOWN;
	public FieldTypes Type
	{
	    get
	    {
		return _type;
	    }
	    set
	    {
		_type = value;
	    }
	}

	public override string ToString()
	{
	    // An empty or null name gives an empty string. Otherwise the result is the name, a comma
	    // and the type, for example "ID, " followed by the FieldTypes member name.
	    return (String.IsNullOrEmpty(Name)) ? "" : Name + ", " + Type.ToString();
	}

	public string Alias;

    }

    [Serializable()]
    [XmlType(Namespace="http://schemas.example/geoBasics")]
    public struct ImageSize {
	/// <summary>
	/// Each dimension is a ushort, so it ranges from 0 to 65535.
	/// </summary>
	public ushort Width;
	public ushort Height;

	public ImageSize(ushort w, ushort h) {
	    Width = w;
	    Height = h;
	}
    }

    [BrowsableAttribute(true)]
    [DescriptionAttribute("Größe")]
    public struct GeoSize {    
	private double _height;
	private double _width;

	public GeoSize(double w, double h) {
	    _width = w;
	    _height = h;
	}

	/// <summary>
	/// The size is taken from the corners without a validity check. Corners (0,0) and (10,4) give
	/// width 10 and height 4, a default invalid box gives 0 by 0, and swapped corners give negative
	/// values.
	/// </summary>
	public GeoSize(BBox extent) {
	    _width = extent.Max.X - extent.Min.X;
	    _height = extent.Max.Y - extent.Min.Y;
	}
	
	public double Height {
	    get {
		return _height;
	    }
	    set {
		_height = value;
	    }
	}

	public double Width {
	    get {
		return _width;
	    }
	    set {
		_width = value;
	    }	    
	}
	
	public override string ToString() {
	    // Both values are rounded to one decimal place using Format.NumberProvider, with a comma
	    // between width and height.
	    return Width.ToString("0.0", Format.NumberProvider) + "," + Height.ToString("0.0", Format.NumberProvider);
	}

    }

    [Serializable()]
    /// <summary>
    /// Ein 2d Punkt in kartesischen Koordinaten
    /// </summary>
    [BrowsableAttribute(true)]
    [DescriptionAttribute("Punkt")]
    [XmlType(Namespace="http://schemas.example/geoBasics")]    
    public struct Vertex2D : IComparable, IComparable<Vertex2D>, IEquatable<Vertex2D> {
	
	private double _x;
	[XmlAttribute]	
	public double X {
	    get { return _x; } 
	    set {
		_x = value; 
	    }
	}
	
	private double _y;
	[XmlAttribute]		
	public double Y {
	    get { 
		return _y; } 
	    set {
		_y = value;
	    }
	}
	
	public Vertex2D(double x, double y) {
	    _x = x;
	    _y = y;
	}
		
	public override string ToString() {
	    // Rounds to two decimal places using Format.NumberProvider, with a comma between X and Y.
	    return X.ToString("0.00", Format.NumberProvider) + "," + Y.ToString("0.00", Format.NumberProvider);
	}

	public double DistanceTo(Vertex2D other) {
	    // Euclidean distance. From (0,0) to (3,4) it gives 5.
	    return Math.Sqrt(Math.Pow(_x-other.X,2) + Math.Pow(_y-other.Y,2));
	}
	
	public int CompareTo(object obj) {
	    // Any other object, including null, compares as smaller, so this point sorts after it.
	    if (!(obj is Vertex2D))
		return 1;
	    return CompareTo((Vertex2D)obj);
	}

	public int CompareTo(Vertex2D other) {
	    // Orders by X first and then by Y, so coinciding points give 0 and the order of any other
	    // pair is reversed when the arguments are swapped.
	    int cx = _x.CompareTo(other._x);
	    // For (1,5) against (1,7), cx is 0, so Y decides and the result is -1.
	    double c = (cx != 0) ? cx : _y.CompareTo(other._y);
	    if (c < 0) 
		return -1;
	    else
		if (c == 0)
		    return 0;
	    return 1;
	}

	public bool Equals(Vertex2D other) {
	    // Exact double equality, so a point built from 0.1+0.2 does not equal one built from 0.3.
	    return other._x == _x && other._y == _y;
	}
    }

    [Serializable()]
    /// <summary>
    /// Ein BoundingBox Objekt dalvitix einem minimalen und maximalem Punkt
    /// </summary>
    [BrowsableAttribute(true)]
    [DescriptionAttribute("Ausdehnung")]
    [CategoryAttribute("Geographische Eigenschaften")]
    [XmlType(Namespace="http://schemas.example/geoBasics")]    
    public class BBox {
	[XmlAttribute()]	
	public bool IsValid;
	public Vertex2D Min;
	public Vertex2D Max;		[DataMemberAttribute()]
	public Epsg Epsg = new Epsg();

	[XmlIgnore()]		
	public SpatialRefenceSystem Srs {
	    get {
		// Each read builds a new SpatialRefenceSystem from the current Epsg code. Setting null
		// sets the code to -1, and any other value replaces Epsg with a new one built from its
		// Number.
		return new SpatialRefenceSystem(Epsg.Code.ToString());	
	    }
	    set {
		if (value == null)
		    Epsg.Code = -1;
		else
		    Epsg = new Epsg(value.Number);
	    }
	}


	
	public BBox()  {
	}

	
	public BBox(BBox other) {
	    // Min and Max are structs and copy by value. The reference system passes through the Srs
	    // property, so the copy gets a new Epsg object.
	    IsValid = other.IsValid;
	    Min = other.Min;
	    Max = other.Max;
	    Srs = other.Srs;	    
	}

	public BBox(double xMin, double yMin, double xMax, double yMax) {
	    // The corners are stored as given and not reordered. BBox(10,0,0,5) keeps Min.X 10 and is
	    // still marked valid.
	    IsValid = true;
	    Min = new Vertex2D(xMin, yMin);
	    Max = new Vertex2D(xMax, yMax);
	}

	public BBox(double xMin, double yMin, double xMax, double yMax, Epsg epsg) : this(xMin,yMin,xMax,yMax) {
	    // Stores the given Epsg reference, so later changes to that object show through this box.
	    this.Epsg = epsg;		
	}
	
	public BBox(Vertex2D center, double width) {
	    // This builds a square around the center. Center (5,5) with width 4 becomes Resize(2),
	    // giving (3,3)-(7,7).
	    IsValid = true;
	    Min = Max = center;
	    Resize(width / 2);
	}
	
	public BBox(Vertex2D[] vertex) {
	    if (vertex == null)
		return;
	    // An empty array still marks the box valid, with both corners at (0,0). Min.X can be
	    // changed in place only because Min is a field; a property would return a copy.
	    IsValid = true;
	    for (int i = 0; i < vertex.Length; i++) {
		if (i == 0) {
		    Min = vertex[0];
		    Max = vertex[0];                      
		} else {
		    // Grows the box to include each vertex. Vertices (2,3), (0,5) and (4,1) give Min (0,1)
		    // and Max (4,5).
		    Min.X = Math.Min(Min.X, vertex[i].X);
		    Min.Y = Math.Min(Min.Y, vertex[i].Y);
		    Max.X = Math.Max(Max.X, vertex[i].X);
		    Max.Y = Math.Max(Max.Y, vertex[i].Y);
		}
	    }
	}

	/// <summary>
	///  Mittelpunkt
	/// </summary>
	public Vertex2D Center {
	    get {
		// The midpoint of the corners. For (0,0)-(10,4) it is (5,2).
		return new Vertex2D(Min.X + (Max.X - Min.X)/2, Min.Y + (Max.Y - Min.Y)/2);
	    }
	}
	

	[Browsable(true)]
	[Description("Linke untere Ecke der Umschließenden BBox")]
	[TypeConverter(typeof(GeoOptionsConverter))]
	public Vertex2D LowerLeft {	    
	    get {
		return Min;
	    }
	}

	[Browsable(true)]
	[Description("Linke untere Ecke der Umschließenden BBox")]
	[TypeConverter(typeof(GeoOptionsConverter))]
	public Vertex2D UpperRight {	    
	    get {
		return Max;
	    }
	}
	
	[Browsable(true)]
	[Description("Größe der umschließenden Box")]
	[TypeConverter(typeof(GeoOptionsConverter))]
	public GeoSize Size {
	    get {
		// A new GeoSize is computed from the current corners on each read.
		return new GeoSize(this);
	    }
	}
	
	
	public void Resize(double dist)
	{
	    // Moves every side outward by dist, so the width and height grow by twice dist. For
	    // (0,0)-(10,10), Resize(1) gives (-1,-1)-(11,11). A negative dist shrinks the box and can
	    // swap the corners.
	    Min.X -= dist;
	    Min.Y -= dist;
	    Max.X += dist;
	    Max.Y += dist;
	}
		
	public override string ToString()
	{
	    // Invalid boxes print "n.a". Otherwise the two corners are joined by a semicolon.
	    return IsValid? LowerLeft.ToString() + ";" + UpperRight.ToString() :"n.a";
	}
	
	public bool IsValidAndSize() {
	    // Fails on zero width or height. Negative sizes from swapped corners still pass.
	    return IsValid && Size.Height != 0 && Size.Width != 0;
	}
	
	
	public bool Like(BBox Other, double AllowedDistance) {	
	    // Each corner must lie within the allowed distance of the matching corner, and a negative
	    // allowance counts as its absolute value. Min (0,0) against (0.3,0.4) has distance 0.5 and
	    // passes with 0.5.
	    return ( Math.Abs(Min.DistanceTo(Other.Min)) <= Math.Abs(AllowedDistance) && 
		     Math.Abs(Max.DistanceTo(Other.Max))  <= Math.Abs(AllowedDistance));
	}
    }
}
