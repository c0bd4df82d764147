/*
 * Maps the GML 3.3 linear-referencing vector offset elements to classes that can be serialized to
 * XML and also described as database rows. VectorOffsetDistanceExpressionType extends the base
 * distance expression with an optional vectorOffsetExpression, which in turn holds an optional
 * offsetVector of the GML 3.2 vector type. Each class has a JSON_PROPS getter that packs its
 * non-null child elements into one JSON string. The outer class adds two read-only columns that
 * reach two levels down to the offset vector's srsName and srsDimension. All column values are
 * recomputed on each read from the current properties.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using ZendeLia;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov
{
  // =========================================== Elements ===========================================
  //DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov.VectorOffsetDistanceExpression
  [XmlRootAttribute("VectorOffsetDistanceExpression", Namespace = "http://www.opengis.net/gml/3.3/lrov")]
  [AjaxNoTypeUsage()]
  [DBTable("VectorOffsetDistanceExpressionType")]
  public class VectorOffsetDistanceExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.DistanceExpressionType
  {

    /// <remarks/>
    [XmlElement("vectorOffsetExpression", Namespace = "http://www.opengis.net/gml/3.3/lrov")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov.VectorOffsetExpressionType ns43vectorOffsetExpression { get; set; }


    /// <summary>Die Propertys, die in der etwaigen Ziel-DB-Table reinkommen sollen.</summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson
    {
      get
      {
        // Only non-null members are added, so an absent element leaves no key rather than a JSON
        // null; distanceAlong and referent come from the base type.
        JSONObject ob = new JSONObject();

        if (this.ns41distanceAlong != null)
          ob.Add("ns41distanceAlong", this.ns41distanceAlong);
        if (this.ns41referent != null)
          ob.Add("ns41referent", this.ns41referent);
        if (this.ns43vectorOffsetExpression != null)
          ob.Add("ns43vectorOffsetExpression", this.ns43vectorOffsetExpression);

        // With all three members null, the result is the serialization of an empty object.
        return JavaScriptSerializer.Serialize(ob);
      }
    }

    /// <summary>Element ''vectorOffsetExpression'', Unterelement ''offsetVector'', Attribut ''srsName''</summary>
    [DBColumnAttribute("VECT_OFFS_SRSNAME", TcDescription = "Unterobjekt aus vectorOffsetExpression -> offsetVector -> ")]
    [XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.3/lrov",
            "vectorOffsetExpression",
            "http://www.opengis.net/gml/3.3/lrov",
            "offsetVector",
            "",
            "srsName"})]
    public string ns43vectorOffsetExpression_ns43offsetVector_srsName
    {
      get
      {
        // Either level may be missing, so a null at any step yields null instead of throwing.
        if (this.ns43vectorOffsetExpression == null || this.ns43vectorOffsetExpression.ns43offsetVector == null)
          return null;
        return this.ns43vectorOffsetExpression.ns43offsetVector.srsName;
      }
    }

    /// <summary>Element ''vectorOffsetExpression'', Unterelement ''offsetVector'', Attribut ''srsDimension''</summary>
    [DBColumnAttribute("VECT_OFFS_SRSDIMENSION", TcDescription = "Unterobjekt aus vectorOffsetExpression -> offsetVector -> ")]
    [XsdCodeXPathInfoAttribute(new string[] {
              "http://www.opengis.net/gml/3.3/lrov",
              "vectorOffsetExpression",
              "http://www.opengis.net/gml/3.3/lrov",
              "offsetVector",
              "",
              "srsDimension"})]
    public UInt64 ns43vectorOffsetExpression_ns43offsetVector_srsDimension
    {
      get
      {
        // The column is unsigned and cannot be null, so 0 stands for a missing expression or
        // vector; a vector whose srsDimension really is 0 reads the same.
        if (this.ns43vectorOffsetExpression == null || this.ns43vectorOffsetExpression.ns43offsetVector == null)
          return 0;
        return this.ns43vectorOffsetExpression.ns43offsetVector.srsDimension;
      }
    }

    /// <summary>
    /// Parameterless constructor, as XmlSerializer requires; every member starts null.
    /// </summary>
    public VectorOffsetDistanceExpressionType()
    {
    }
  }



  // DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov.VectorOffsetExpression
  [AjaxNoTypeUsage()]
  [DBTable("VectorOffsetExpressionType")]
  public class VectorOffsetExpressionType
  {

    /// <remarks/>
    [XmlElement("offsetVector", Namespace = "http://www.opengis.net/gml/3.3/lrov")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.VectorType ns43offsetVector { get; set; }


    /// <summary>Die Propertys, die in der etwaigen Ziel-DB-Table reinkommen sollen.</summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson
    {
      get
      {
      JSONObject ob = new JSONObject();

        // This type has no separate columns for the vector's parts, so the whole offset vector
        // goes into JSON_PROPS.
        if (this.ns43offsetVector != null)
          ob.Add("ns43offsetVector", this.ns43offsetVector);

        return JavaScriptSerializer.Serialize(ob);
      }
    }

    /// <summary>
    /// Leaves ns43offsetVector null until deserialization or a caller sets it.
    /// </summary>
    public VectorOffsetExpressionType()
    {
    }
  }
}
