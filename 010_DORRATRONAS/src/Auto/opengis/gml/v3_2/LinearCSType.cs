using System;
using io = System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

#pragma warning disable 1591 /* Missing Documentation */

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// <para>Kurzform von Type LinearCSType.</para>
  /// <para>Kompletter DB-Tabellenname dalvitix sämtlichen Vater-Klassen: LinearCSType ...</para>
  /// <para><a href="http://schemas.opengis.net/gml/3.2.1/coordinateSystems.xsd" target="_blank">XSD-Code bei http://schemas.opengis.net/gml/3.2.1/coordinateSystems.xsd</a></para>
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("LinearCS", Namespace = "http://www.opengis.net/gml/3.2")]
  [AjaxNoTypeUsage()]
  [DBTable("LinearCSType")]
  public class LinearCSType : AbstractCoordinateSystemType
  {
        
    /// <summary>
    /// <para>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</para>
    /// <para><b>Eigenschaften die eine AJAX- oder Javascript-Verarbeitung vernünftigerweise nicht ermöglichen (werden nicht beachtet) haben das Attribut [AjaxNonSerializableAttribute] ->  AjaxPro.AjaxNonSerializableAttribute</b></para>
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // Builds this type's JSON_PROPS value. Only gml_axis is put here, because it is the one
      // property declared at this level that has no flat column.
      get
      {
        // When gml_axis is null, the result is a serialized empty object, never null.
        AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
              
        // The key is left out when gml_axis is null, so consumers have to treat a missing key as
        // no axis.
        if (this.gml_axis != null)
        {
          ret.Add("gml_axis", this.gml_axis);
        }
        
        // The object is serialized again on every read, so the result always reflects the current
        // gml_axis.
        return (AjaxPro.JavaScriptSerializer.Serialize(ret));
      }
    }
  }
}
#pragma warning restore 1591 /* Missing Documentation */
