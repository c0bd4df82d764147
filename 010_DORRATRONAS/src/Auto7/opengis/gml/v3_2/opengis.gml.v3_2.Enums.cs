/*
 * Gives XmlSerializer typed forms of five GML simple-type enumerations: compass points, grid
 * increment orders, sequence rules, signs and indeterminate time values. Each member's XmlEnum
 * text is the exact token read from or written to the XML. This matters wherever that token cannot
 * be a C# identifier, as with "+x-y" or "-". Each enum puts UndefinedDefault at 0, so an unset
 * field never matches a real token.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    
    
    /// <summary>
    /// Enumerates the compass point directions, plus NA to indicate 'no direction'.
    /// </summary>
    public enum CompassPointEnumeration {
        
        UndefinedDefault,
        
        /// <summary>
        /// The sixteen points run clockwise from N, so each member's integer is its position plus
        /// one: N = 1, E = 5, S = 9, W = 13.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("N")]
        N,
        
        [System.Xml.Serialization.XmlEnumAttribute("NNE")]
        NNE,
        
        [System.Xml.Serialization.XmlEnumAttribute("NE")]
        NE,
        
        [System.Xml.Serialization.XmlEnumAttribute("ENE")]
        ENE,
        
        [System.Xml.Serialization.XmlEnumAttribute("E")]
        E,
        
        [System.Xml.Serialization.XmlEnumAttribute("ESE")]
        ESE,
        
        [System.Xml.Serialization.XmlEnumAttribute("SE")]
        SE,
        
        [System.Xml.Serialization.XmlEnumAttribute("SSE")]
        SSE,
        
        [System.Xml.Serialization.XmlEnumAttribute("S")]
        S,
        
        [System.Xml.Serialization.XmlEnumAttribute("SSW")]
        SSW,
        
        [System.Xml.Serialization.XmlEnumAttribute("SW")]
        SW,
        
        [System.Xml.Serialization.XmlEnumAttribute("WSW")]
        WSW,
        
        [System.Xml.Serialization.XmlEnumAttribute("W")]
        W,
        
        [System.Xml.Serialization.XmlEnumAttribute("WNW")]
        WNW,
        
        [System.Xml.Serialization.XmlEnumAttribute("NW")]
        NW,
        
        [System.Xml.Serialization.XmlEnumAttribute("NNW")]
        NNW,
    }
    
    /// <summary>
    /// This enumeration allows you to specify a priority order for incrementing along two orthogonal axes (called x and y).
    /// </summary>
    public enum IncrementOrder {
        
        UndefinedDefault,
        
        /// <summary>
        /// Identifiers cannot contain + or -, so all four tokens collapse to _x_y. The numeric
        /// suffixes 1 and 2 tell "+x-y" and "-x-y" apart, and only the attribute text identifies
        /// the actual order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("+x+y")]
        _x_y,
        
        [System.Xml.Serialization.XmlEnumAttribute("+y+x")]
        _y_x,
        
        [System.Xml.Serialization.XmlEnumAttribute("+x-y")]
        _x_y1,
        
        [System.Xml.Serialization.XmlEnumAttribute("-x-y")]
        _x_y2,
    }
    
    /// <summary>
    /// This enumeration is used to identify how the values will run.
    /// </summary>
    public enum SequenceRuleEnumeration {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("Linear")]
        Linear,
        
        [System.Xml.Serialization.XmlEnumAttribute("Boustrophedonic")]
        Boustrophedonic,
        
        /// <summary>
        /// The hyphen in Cantor-diagonal becomes an underscore in the member name, while the
        /// attribute keeps the hyphenated text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Cantor-diagonal")]
        Cantor_diagonal,
        
        [System.Xml.Serialization.XmlEnumAttribute("Spiral")]
        Spiral,
        
        [System.Xml.Serialization.XmlEnumAttribute("Morton")]
        Morton,
        
        [System.Xml.Serialization.XmlEnumAttribute("Hilbert")]
        Hilbert,
    }
    
    /// <summary>
    /// Specifies the sign of a one-dimensional value.  The default value of this property is "+".
    /// </summary>
    public enum SignType {
        
        /// <summary>
        /// The enum's own default is this member (0), not Plus (2), so a SignType field that is
        /// never assigned does not carry "+".
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("-")]
        Minus,
        
        [System.Xml.Serialization.XmlEnumAttribute("+")]
        Plus,
    }
    
    public enum TimeIndeterminateValueType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("after")]
        after,
        
        [System.Xml.Serialization.XmlEnumAttribute("before")]
        before,
        
        [System.Xml.Serialization.XmlEnumAttribute("now")]
        now,
        
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        unknown,
    }
}
