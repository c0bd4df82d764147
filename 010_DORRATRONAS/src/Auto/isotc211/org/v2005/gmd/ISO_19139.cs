namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;


/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("MD_ObligationCode", Namespace="http://www.isotc211.org/2005/gmd")]
public enum MD_ObligationCode_Type {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("mandatory")]
    mandatory,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("optional")]
    optional,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("conditional")]
    conditional,
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("MD_PixelOrientationCode", Namespace="http://www.isotc211.org/2005/gmd")]
public enum MD_PixelOrientationCode_Type {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("center")]
    center,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("lowerLeft")]
    lowerLeft,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("lowerRight")]
    lowerRight,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("upperRight")]
    upperRight,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("upperLeft")]
    upperLeft,
}

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("MD_TopicCategoryCode", Namespace="http://www.isotc211.org/2005/gmd")]
public enum MD_TopicCategoryCode_Type {
    
    /// <remarks/>
    UndefinedDefault,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("farming")]
    farming,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("biota")]
    biota,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("boundaries")]
    boundaries,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("climatologyMeteorologyAtmosphere")]
    climatologyMeteorologyAtmosphere,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("economy")]
    economy,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("elevation")]
    elevation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("environment")]
    environment,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("geoscientificInformation")]
    geoscientificInformation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("health")]
    health,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("imageryBaseMapsEarthCover")]
    imageryBaseMapsEarthCover,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("intelligenceMilitary")]
    intelligenceMilitary,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("inlandWaters")]
    inlandWaters,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("location")]
    location,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("oceans")]
    oceans,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("planningCadastre")]
    planningCadastre,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("society")]
    society,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("structure")]
    structure,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("transportation")]
    transportation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("utilitiesCommunication")]
    utilitiesCommunication,
}
}
