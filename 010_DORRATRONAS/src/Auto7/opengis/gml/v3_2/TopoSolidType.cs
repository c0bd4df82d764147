/*
 * Models a GML 3.2 TopoSolid: lists of isolated node-or-edge references and directed faces, plus
 * an optional solidProperty, on top of the inherited topology primitive members. The lists and
 * solidProperty are stored together as JSON text in JSON_PROPS. The solidProperty's geometry and
 * attributes are also flattened into SOLI_ columns by read-only getters. Each getter reads through
 * gml_solidProperty and falls back to a fixed default when it is null.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("TopoSolid", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TopoSolidType")]
    public class TopoSolidType : opengis.gml.v3_2.AbstractTopoPrimitiveType
    {
        /// <summary>
        /// XmlElement on a List makes each isolated element a direct, unwrapped child, with one
        /// list item per occurrence. The same holds for directedFace below.
        /// </summary>
        [XmlElement("isolated", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<opengis.gml.v3_2.NodeOrEdgePropertyType> gml_isolated { get; set; }

        [XmlElement("directedFace", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<opengis.gml.v3_2.DirectedFacePropertyType> gml_directedFace { get; set; }

        [XmlElement("solidProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public opengis.gml.v3_2.SolidPropertyType gml_solidProperty { get; set; }

		#region derived

		/// <summary>
		/// Only the three element members of this class are added, each only when non-null, so an
		/// empty but non-null list is still included. Like the SOLI_ getters below, this property
		/// is read-only and ignored by XmlSerializer.
		/// </summary>
		[AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var jo = new JSONObject();
                if (gml_isolated != null) jo.Add("gml_isolated", gml_isolated);
                if (gml_directedFace != null) jo.Add("gml_directedFace", gml_directedFace);
                if (gml_solidProperty != null) jo.Add("gml_solidProperty", gml_solidProperty);
                return JavaScriptSerializer.Serialize(jo);
            }
        }

		/// <summary>
		/// XsdCodeXPathInfo gives the namespace and name of the solidProperty element, then those
		/// of the child or attribute read from it. Both solidProperty and its gml_AbstractSolid
		/// must be set for a geometry to come back; if either is null, the column value is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid")]
        [DBColumn("SOLI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus solidProperty -> ")]
        public DORRATRO.GeoLib.Geometry gml_solidProperty_gml_AbstractSolid
        {
            get
            {
                return gml_solidProperty != null && gml_solidProperty.gml_AbstractSolid != null ? gml_solidProperty.gml_AbstractSolid.Geom : null;
            }
        }

        /// <summary>
        /// Enum columns fall back to UndefinedDefault rather than null, because an enum cannot be
        /// null. For example, a TopoSolid without solidProperty gives UndefinedDefault for
        /// SOLI_TYPE, SOLI_SHOW and SOLI_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("SOLI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus solidProperty -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_solidProperty_xlink_type
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            }
        }

        /// <summary>
        /// String attributes pass through unchanged. A solidProperty with only xlink_href "#s1"
        /// gives SOLI_HREF "#s1" and null in SOLI_ROLE, SOLI_ARCROLE and SOLI_TITLE.
        /// SOLI_ABSTRACTSOLID stays null because no AbstractSolid is present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("SOLI_HREF", TcDescription = "Unterobjekt aus solidProperty -> ")]
        public string gml_solidProperty_xlink_href
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_href : null;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("SOLI_ROLE", TcDescription = "Unterobjekt aus solidProperty -> ")]
        public string gml_solidProperty_xlink_role
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_role : null;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("SOLI_ARCROLE", TcDescription = "Unterobjekt aus solidProperty -> ")]
        public string gml_solidProperty_xlink_arcrole
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_arcrole : null;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("SOLI_TITLE", TcDescription = "Unterobjekt aus solidProperty -> ")]
        public string gml_solidProperty_xlink_title
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_title : null;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("SOLI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus solidProperty -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_solidProperty_xlink_show
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("SOLI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus solidProperty -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_solidProperty_xlink_actuate
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("SOLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus solidProperty -> ")]
        public string gml_solidProperty_gml_remoteSchema
        {
            get
            {
                return gml_solidProperty != null ? gml_solidProperty.gml_remoteSchema : null;
            }
        }

		/// <summary>
		/// The empty namespace records owns as an unqualified attribute. False is returned both
		/// when solidProperty is missing and when its owns is false, so the column alone cannot
		/// tell these cases apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "solidProperty", "", "owns")]
		[DBColumn("SOLI_OWNS", TcDescription = "Unterobjekt aus solidProperty -> ")]
		public bool gml_solidProperty_owns
		{
			get
			{
				return gml_solidProperty != null ? gml_solidProperty.owns : false;
			}
		}

		#endregion
	}
}
