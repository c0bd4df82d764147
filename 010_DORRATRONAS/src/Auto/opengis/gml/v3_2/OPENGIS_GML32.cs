namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

/// <remarks/>
public enum AesheticCriteriaType {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MIN_CROSSINGS")]
    MIN_CROSSINGS,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MIN_AREA")]
    MIN_AREA,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MIN_BENDS")]
    MIN_BENDS,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MAX_BENDS")]
    MAX_BENDS,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("UNIFORM_BENDS")]
    UNIFORM_BENDS,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MIN_SLOPES")]
    MIN_SLOPES,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MIN_EDGE_LENGTH")]
    MIN_EDGE_LENGTH,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MAX_EDGE_LENGTH")]
    MAX_EDGE_LENGTH,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("UNIFORM_EDGE_LENGTH")]
    UNIFORM_EDGE_LENGTH,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MAX_ANGULAR_RESOLUTION")]
    MAX_ANGULAR_RESOLUTION,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MIN_ASPECT_RATIO")]
    MIN_ASPECT_RATIO,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("MAX_SYMMETRIES")]
    MAX_SYMMETRIES,
}

/// <remarks/>
public enum AggregationType {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("set")]
    @set,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("bag")]
    bag,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("sequence")]
    sequence,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("array")]
    array,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("record")]
    @record,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("table")]
    table,
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("minutes", Namespace="http://www.opengis.net/gml/3.2")]
public enum ArcMinutesType {
    
    /// <remarks/>
    UndefinedDefault,
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("seconds", Namespace="http://www.opengis.net/gml/3.2")]
public enum ArcSecondsType {
    
    /// <remarks/>
    UndefinedDefault,
}

/// <remarks/>
public enum CompassPointEnumeration {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("N")]
    N,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("NNE")]
    NNE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("NE")]
    NE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("ENE")]
    ENE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("E")]
    E,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("ESE")]
    ESE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("SE")]
    SE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("SSE")]
    SSE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("S")]
    S,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("SSW")]
    SSW,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("SW")]
    SW,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("WSW")]
    WSW,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("W")]
    W,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("WNW")]
    WNW,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("NW")]
    NW,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("NNW")]
    NNW,
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("CountExtent", Namespace="http://www.opengis.net/gml/3.2")]
public enum CountExtentType {
    
    /// <remarks/>
    UndefinedDefault,
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("decimalMinutes", Namespace="http://www.opengis.net/gml/3.2")]
public enum DecimalMinutesType {
    
    /// <remarks/>
    UndefinedDefault,
}

/// <remarks/>
public enum DegreeValueType {
    
    /// <remarks/>
    UndefinedDefault,
}

/// <remarks/>
public enum DrawingTypeType {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("POLYLINE")]
    POLYLINE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("ORTHOGONAL")]
    ORTHOGONAL,
}

/// <remarks/>
public enum GraphTypeType {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("TREE")]
    TREE,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("BICONNECTED")]
    BICONNECTED,
}

/// <remarks/>
public enum IncrementOrder {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("+x+y")]
    _x_y,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("+y+x")]
    _y_x,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("+x-y")]
    _x_y1,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("-x-y")]
    _x_y2,
}

/// <remarks/>
public enum LineTypeType {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("STRAIGHT")]
    STRAIGHT,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("BENT")]
    BENT,
}
}
