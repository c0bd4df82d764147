namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
    
    
    /// <summary>
    /// Code that is used to identify a kind of service model that is the basis of an operation model.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SV_OperationModel", Namespace="http://www.isotc211.org/2005/srv")]
    public enum SV_OperationModel_Type {
        
        /// <summary>
        /// This is value 0 and is not written as a valid SV code.
        /// </summary>
        UndefinedDefault,
        
        /// <summary>
        /// The member is named Object because "object" is a C# keyword. The XML text stays lower
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("object")]
        Object,
        
        [System.Xml.Serialization.XmlEnumAttribute("message")]
        message,
    }
    
    /// <summary>
    /// Code list that contains the direction of a parameter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SV_ParameterDirection", Namespace="http://www.isotc211.org/2005/srv")]
    public enum SV_ParameterDirection_Type {
        
        UndefinedDefault,
        
        /// <summary>
        /// The names In and Out are capitalised because "in" and "out" are C# keywords.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("in")]
        In,
        
        [System.Xml.Serialization.XmlEnumAttribute("out")]
        Out,
        
        /// <summary>
        /// A slash cannot appear in an identifier, so the member name uses an underscore while the
        /// XML value keeps "in/out".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("in/out")]
        in_out,
    }
}
