using System;
using System.Xml.Serialization;
using System.Web.Services;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region Schema Documentation
#pragma warning disable 1591
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="SequenceRuleType">
  //<xsd:attribute name="order" default="+x-y">
  //  <xsd:annotation>
  //    <xsd:documentation>values are "+x-y", "-x-y", "+x+y",
  //&quot;&quot;+y+x&quot; and &quot;+y-x&quot;.
  //The first three suggest filling of tessellated lists in row-major order starting at the
  //upper left corner and using the unit axis vectors for the coordinates in each square.
  //The fourth suggests column-major order with the same starting point on the upper
  //left corner, and the fifth suggests column-mode order starting from the lower left
  //corner.</xsd:documentation>
  //  </xsd:annotation>
  //  <xsd:simpleType>
  //    <xsd:restriction base="xsd:string">
  //      <xsd:enumeration value="+x-y">
  //        <xsd:annotation>
  //          <xsd:documentation>Values are filled in as though filling in rows starting at the upper
  //left corner for an image of forming a coverage.
  //The boustrophedonic approach described below starts in the upper left corner, moves right by one square, then down,
  //ending in the lower right corner.
  //If a mapping rule is used, the first members in sequence have the offsets that are
  //described in that rule.
  //If the rule is linear (T=I), successive coordinates differ by unit vectors along
  //the coordinate axes of the grid.</xsd:documentation>
  //        </xsd:annotation>
  //      </xsd:enumeration>
  //      <xsd:enumeration value="-x-y">
  //        <xsd:annotation>
  //          <xsd:documentation>Values are filled in in filling in rows starting in the upper right
  //corner. 
  //The boustrophedonic approach described below starts in the upper right corner, moves left by one square, then down,
  //ending at the lower left corner.
  //(Note that this may be simplified by the "flipping" rule described 
  //below to a single row scan from left to right, but the remaining two
  //types cannot be simplified in this way.)</xsd:documentation>
  //        </xsd:annotation>
  //      </xsd:enumeration>
  //      <xsd:enumeration value="+x+y">
  //        <xsd:annotation>
  //          <xsd:documentation>Values are filled in in filling in rows starting in the lower left
  //corner. 
  //The boustrophedonic approach described below starts in the lower left corner, moves right by one square, then up,
  //ending at the upper right corner.
  //(Note that this may be simplified by the "flipping" rule described 
  //below to a single row scan from left to right, but the remaining two
  //types cannot be simplified in this way.)</xsd:documentation>
  //        </xsd:annotation>
  //      </xsd:enumeration>
  //      <xsd:enumeration value="+y+x">
  //        <xsd:annotation>
  //          <xsd:documentation>Values are filled in in filling in columns starting in the upper left
  //corner. 
  //The boustrophedonic approach described below starts in the upper left corner, moves down by one square, then right,
  //ending at the lower right corner.
  //(Note that this may be simplified by the "flipping" rule described 
  //below to a single column scan going down, but the remaining two
  //types cannot be simplified in this way.)</xsd:documentation>
  //        </xsd:annotation>
  //      </xsd:enumeration>
  //      <xsd:enumeration value="+y-x">
  //        <xsd:annotation>
  //          <xsd:documentation>Values are filled in in filling in columns starting in the lower left
  //corner. 
  //The boustrophedonic approach described below starts in the lower left corner, moves down by one square, then right,
  //ending at the lower right corner.
  //(Note that this may be simplified by the "flipping" rule described 
  //below to a single column scan going up, but the remaining two
  //types cannot be simplified in this way.)</xsd:documentation>
  //        </xsd:annotation>
  //      </xsd:enumeration>
  //    </xsd:restriction>
  //  </xsd:simpleType>
  //</xsd:attribute>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [AjaxNoTypeUsage]
    [DBTable("SequenceRuleType")]
    public class SequenceRuleType
    {
        /// <summary>
        /// The schema values "+x-y", "-x-y", "+x+y", "+y+x" and "+y-x" are not valid C#
        /// identifiers, so IncrementOrder has to map them to member names. The column holds the
        /// enum as a string of up to 255 characters, so renaming a member breaks rows that are
        /// already stored.
        /// </summary>
        [DBColumn("ORDER",  System.Data.DbType.String, TcHintLength=255, TcDescription = "ORDER")]
        [XmlAttribute("order", Namespace="")]
        public IncrementOrder order {get;set; }
        
    }
    
}
