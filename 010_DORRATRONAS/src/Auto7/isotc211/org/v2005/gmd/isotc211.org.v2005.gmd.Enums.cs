/*
 * Holds three ISO metadata code lists as enums that XmlSerializer converts to and from their XML
 * text. Each enum carries an XmlRoot in the gmd namespace, so a serializer built for that enum
 * type alone writes or reads a standalone element named after the code list. Each enum opens with
 * an unattributed UndefinedDefault at value 0, which keeps an unset field apart from every real
 * code. The remaining members take the values 1, 2, 3 and so on in declaration order.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    
    
    /// <summary>
    /// Classification used to indicate whether a metadata section is needed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_ObligationCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public enum MD_ObligationCode_Type {
        
        /// <summary>
        /// Not part of the code list; it has no XmlEnum attribute, so XmlSerializer falls back to
        /// the member name as its text.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// mandatory is 1, optional 2 and conditional 3; inserting a member above them shifts these
        /// numbers for anything that stores the integer rather than the text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("mandatory")]
        mandatory,
        
        [System.Xml.Serialization.XmlEnumAttribute("optional")]
        optional,
        
        [System.Xml.Serialization.XmlEnumAttribute("conditional")]
        conditional,
    }
    
    /// <summary>
    /// describes the pixel orientation being used in a grid
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_PixelOrientationCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public enum MD_PixelOrientationCode_Type {
        
        UndefinedDefault,
        
        /// <summary>
        /// center is 1, and the four corners take 2 to 5 in the order lowerLeft, lowerRight,
        /// upperRight, upperLeft, so the numeric order is not alphabetical.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("center")]
        center,
        
        [System.Xml.Serialization.XmlEnumAttribute("lowerLeft")]
        lowerLeft,
        
        [System.Xml.Serialization.XmlEnumAttribute("lowerRight")]
        lowerRight,
        
        [System.Xml.Serialization.XmlEnumAttribute("upperRight")]
        upperRight,
        
        [System.Xml.Serialization.XmlEnumAttribute("upperLeft")]
        upperLeft,
    }
    
    /// <summary>
    /// High-level geographic theme classification and taxonomy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_TopicCategoryCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public enum MD_TopicCategoryCode_Type {
        
        UndefinedDefault,
        
        /// <summary>
        /// Nineteen topic categories follow, with values from 1 (farming) to 19
        /// (utilitiesCommunication); the XmlEnum text, not the member name, fixes the serialized
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("farming")]
        farming,
        
        [System.Xml.Serialization.XmlEnumAttribute("biota")]
        biota,
        
        [System.Xml.Serialization.XmlEnumAttribute("boundaries")]
        boundaries,
        
        [System.Xml.Serialization.XmlEnumAttribute("climatologyMeteorologyAtmosphere")]
        climatologyMeteorologyAtmosphere,
        
        [System.Xml.Serialization.XmlEnumAttribute("economy")]
        economy,
        
        [System.Xml.Serialization.XmlEnumAttribute("elevation")]
        elevation,
        
        [System.Xml.Serialization.XmlEnumAttribute("environment")]
        environment,
        
        [System.Xml.Serialization.XmlEnumAttribute("geoscientificInformation")]
        geoscientificInformation,
        
        [System.Xml.Serialization.XmlEnumAttribute("health")]
        health,
        
        [System.Xml.Serialization.XmlEnumAttribute("imageryBaseMapsEarthCover")]
        imageryBaseMapsEarthCover,
        
        [System.Xml.Serialization.XmlEnumAttribute("intelligenceMilitary")]
        intelligenceMilitary,
        
        [System.Xml.Serialization.XmlEnumAttribute("inlandWaters")]
        inlandWaters,
        
        [System.Xml.Serialization.XmlEnumAttribute("location")]
        location,
        
        [System.Xml.Serialization.XmlEnumAttribute("oceans")]
        oceans,
        
        [System.Xml.Serialization.XmlEnumAttribute("planningCadastre")]
        planningCadastre,
        
        [System.Xml.Serialization.XmlEnumAttribute("society")]
        society,
        
        [System.Xml.Serialization.XmlEnumAttribute("structure")]
        structure,
        
        [System.Xml.Serialization.XmlEnumAttribute("transportation")]
        transportation,
        
        [System.Xml.Serialization.XmlEnumAttribute("utilitiesCommunication")]
        utilitiesCommunication,
    }
}
