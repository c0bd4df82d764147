namespace DORRATRO.Xml.Auto {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wie der Wert einer Treibereigenschaft zu lesen ist: als Text, als Ausdruck, als Spalten-,
    /// Variablen- oder Dateiname.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition")]
    public enum PropertyValueType {
        
        /// <remarks/>
        Literal,
        
        /// <remarks/>
        Expression,
        
        /// <remarks/>
        ColumnName,
        
        /// <remarks/>
        VariableName,
        
        /// <remarks/>
        FileName,
    }
}
