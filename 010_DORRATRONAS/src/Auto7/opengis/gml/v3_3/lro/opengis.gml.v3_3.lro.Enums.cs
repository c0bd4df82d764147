namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro
{
    
    
    /// <summary>
    /// Code used to specify the direction of the lateral offset relative to the baseline.
    /// </summary>
    public enum LateralOffsetDirectionType {
        
        /// <summary>
        /// This is value 0, so an unset direction is neither left nor right.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("left")]
        left,
        
        [System.Xml.Serialization.XmlEnumAttribute("right")]
        right,
    }
    
    /// <summary>
    /// Code used to specify the direction of the vertical offset relative to the baseline.
    /// </summary>
    public enum VerticalOffsetDirectionType {
        
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("up")]
        up,
        
        [System.Xml.Serialization.XmlEnumAttribute("down")]
        down,
    }
}
