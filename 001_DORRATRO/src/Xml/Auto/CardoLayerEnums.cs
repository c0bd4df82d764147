namespace DORRATRO.Xml.Auto
{
    /// <summary>
    /// Welche Änderungen an einer Cardo-Ebene erlaubt sind (<see cref="UpdateBehaviorType.Behavior"/>). Bekannt ist nur All
    /// (alle Änderungen); andere Werte können nicht gelesen werden.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/cardo3/layerdefinition")]
    public enum UpdateBehaviorEnum
    {
        All
    }

    /// <summary>
    /// Hinweis auf die Art der Objekte einer Ebene für die Anwendung (<see cref="ApplicationFeaturesType.FeatureTypeHint"/>).
    /// Bekannt ist nur none (kein Hinweis); andere Werte können nicht gelesen werden.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.geobasics.example/cardo3/layerdefinition")]
    public enum FeatureTypeHintType
    {
        none
    }
}
