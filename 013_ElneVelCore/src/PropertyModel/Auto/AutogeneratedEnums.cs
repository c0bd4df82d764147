namespace ElneVel.Core.PropertyModel.Auto {
    
    /// <summary>
    /// Label position in a layout file; the member names are those of <see cref="ElneVel.Core.PropertyModel.LabelAlign"/>
    /// (LayoutType parses one into the other by name).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public enum LabelAlignType {
        
        Left,
        
        Top,
        
        LeftBottom,
    }
    
    /// <summary>
    /// Property of the target field that a property dependency sets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.layout-schema.example/v4/PropertyModel")]
    public enum DependencyPropertyTargetPropertyType {
        
        visible,
        
        readOnly,
        
        required,
    }
}
