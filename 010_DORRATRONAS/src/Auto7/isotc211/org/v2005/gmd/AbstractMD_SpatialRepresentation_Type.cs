namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {

    /// <summary>
    /// Package: (-1):AbstractMD_SpatialRepresentation
    /// XPath: /gmd:AbstractMD_SpatialRepresentation
    /// isotc211.org/2005/gmd
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    public abstract partial class AbstractMD_SpatialRepresentation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
       
    }
}
