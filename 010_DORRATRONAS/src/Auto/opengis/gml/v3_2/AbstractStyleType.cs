/*
 * Abstract base for GML style types, usable only through derived classes.
 */
#pragma warning disable // Disable all warnings

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {

[AjaxPro.AjaxNoTypeUsage()]
public abstract class AbstractStyleType : AbstractGMLType {
  
  protected AbstractStyleType() {
  }
  
}

}
