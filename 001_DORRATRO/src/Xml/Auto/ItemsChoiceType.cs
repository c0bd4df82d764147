/*
 * Lists the six element names a layer definition item can carry, so the serializer records which
 * element each item came from; IncludeInSchema=false keeps this enum out of generated schemas.
 */
namespace DORRATRO.Xml.Auto
{
    /// <summary>
    /// Der Elementname je Eintrag von <see cref="LayerDefinitionType.Items"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.de/iwan/layerdefinition", IncludeInSchema=false)]
    public enum ItemsChoiceType
    {
        DesignLayerProperties,
        DesignLayerSpecific,
        DriverProperties,
        DriverType,
        Iwan7Properties,
        UnsafeProperties
    }
}
