using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	///
	/// <summary>
	///  Original definition:
	///  An edge is given by two nodes on its boundary and one or two faces that share it as a part of their boundary. The direction property is not used with the edge, but only with the constituents of a face . The reverse operator on an edge is defined as expected, as reversing the order of the nodes on its connectivity.  The substantive issue behind this design decision is that the property is topological (about the orientation of a curve as an element of a network) rather than geometrical (about the orientation of the curve with respect to the model space). There is no pragmatic difference between the two. However the standard requires that there in only one property "direction" to be used for both.
	///  
	/// </summary>
	///
	[XmlRoot("Edge", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTable("EdgeType")]
	 public class EdgeType : AbstractTopoPrimitiveType
	
	{
		/// <summary>
		/// Only the XML serializer sets this field. All CONT_* columns and the JSON column are
		/// computed from it on read.
		/// </summary>
		private TopoSolidPropertyType _gml_container;
		[XmlElement("container", Namespace = "http://www.opengis.net/gml/3.2")]
		
		public TopoSolidPropertyType gml_container
		{
			get{ return _gml_container; }
			set{ _gml_container = value; }
		}
		
		
		/// <summary>
		/// This may stay null when the element is absent in the XML. Readers such as the JSON
		/// column check for null rather than expect an empty list.
		/// </summary>
		private List<DirectedNodePropertyType> _gml_directedNode;
		
		/// <summary>
		/// The XmlElement attribute on a list writes each entry as its own repeated directedNode
		/// element, with no wrapping element. An empty list writes no elements.
		/// </summary>
		[XmlElement("directedNode", Namespace = "http://www.opengis.net/gml/3.2")]
		 public List<DirectedNodePropertyType> gml_directedNode
		{
			get{ return _gml_directedNode; }
			set{ _gml_directedNode = value; }
		}
		
		
		
		private List<DirectedFacePropertyType> _gml_directedFace;
		
		/// <summary>
		/// Like directedNode, each face is written as a repeated directedFace element with no
		/// wrapper.
		/// </summary>
		[XmlElement("directedFace", Namespace = "http://www.opengis.net/gml/3.2")]
		 public List<DirectedFacePropertyType> gml_directedFace
		{
			get{ return _gml_directedFace; }
			set{ _gml_directedFace = value; }
		}

		/// <summary>
		/// Dies ist die DB-Spalte gml_CURVEPROPERTY<br/>
		/// Geometrie zu gml_curveProperty
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()] 
		[DBColumn("gml_CURVEPROPERTY", TcDescription="Geometrie zu gml_curveProperty")]
		internal Geometry _dbGeom_gml_curveProperty { 
			// This reads straight through to the curve property, so it always matches the XML
			// element that is written out. It yields null when no curve property exists.
			get {
				if (gml_curveProperty == null) {
					return null; 
				}
				return gml_curveProperty.Geom;
			}
			// A non-null geometry is written into the existing curve property, or into a new one
			// when there is none. This keeps an identifier that was set before it.
			set {
				if (value != null) {
					if (gml_curveProperty == null) {
						gml_curveProperty = new CurvePropertyType();
					}
	        gml_curveProperty.Geom = value; 
				}
				else {
					// A null geometry drops the whole curve property, including any identifier
					// already set. If columns are loaded in an order that sets the identifier
					// first and then a null geometry, the identifier is gone.
					gml_curveProperty = null;
				}
	    }
		}


		/// <summary>
		/// Dies ist die DB-Spalte gml_CURVEPROPERTY_GMLID
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()] 
		[DBColumn("gml_CURVEPROPERTY_GMLID")]
		public string gml_curvePropertyGmlId { 
			// This is null both when there is no curve property and when the property has no
			// identifier. The column cannot tell these two cases apart.
			get {
				if (gml_curveProperty == null) {
					return null; 
				}
				return gml_curveProperty.GmlId;
			}
			// This follows the same rule as the geometry column. A non-null identifier creates the
			// curve property if needed and keeps its geometry.
			set {
				if (value != null) {
					if (gml_curveProperty == null) {
						gml_curveProperty = new CurvePropertyType();
					}
	        gml_curveProperty.GmlId = value; 
				}
				else if (gml_curveProperty != null) {
					// A null id clears only the id and keeps the geometry.
					gml_curveProperty.GmlId = null;
				}
	    }
		}


		/// <summary>
		/// Both database columns above read and write through this one field, so replacing it
		/// changes both columns at once.
		/// </summary>
		private CurvePropertyType _gml_curveProperty;
		[XmlElement("curveProperty", Namespace = "http://www.opengis.net/gml/3.2")]
		
		public CurvePropertyType gml_curveProperty
		{
			get{ return _gml_curveProperty; }
			set{ _gml_curveProperty = value; }
		}

		/// <summary>
		/// Liefert alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt aus.<br/>
		/// Die DB-Spalte ist JSON_PROPS
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()] 
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			get {
				// Only the container, the directed nodes and the directed faces go into this JSON
				// column. The curve geometry and its identifier have their own columns and are
				// left out here, so a value must never be stored in both places.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				// A null member is left out of the object rather than written as a JSON null. An
				// edge with none of the three parts serializes to an empty object.
				if (gml_container != null) {
					obj.Add("gml_container", gml_container); 
				}
				if (gml_directedNode != null) {
					obj.Add("gml_directedNode", gml_directedNode); 
				}
				if (gml_directedFace != null) {
					obj.Add("gml_directedFace", gml_directedFace); 
				}
				// The container is serialized in full here, even though many of its parts are also
				// copied into the CONT_* columns below. Neither those columns nor this one has a
				// setter, so loading a row restores none of them.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

    /// <summary>
    /// Dies ist die DB-Spalte CONT_TYPE</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "type")] 
    [DBColumn("CONT_TYPE", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_type {
      // Every CONT_* column is read-only and gives null when no container is present. Loading a
      // row therefore never sets these columns.
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_type;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_HREF</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "href")] 
    [DBColumn("CONT_HREF", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_href {
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_href;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_ROLE</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "role")] 
    [DBColumn("CONT_ROLE", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_role {
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_role;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_ARCROLE</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "arcrole")] 
    [DBColumn("CONT_ARCROLE", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_arcrole {
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_arcrole;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TITLE</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "title")] 
    [DBColumn("CONT_TITLE", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_title {
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_title;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_SHOW</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "show")] 
    [DBColumn("CONT_SHOW", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_show {
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_show;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_ACTUATE</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "actuate")] 
    [DBColumn("CONT_ACTUATE", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_xlink_actuate {
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.xlink_actuate;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_REMOTESCHEMA</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "remoteSchema")] 
    [DBColumn("CONT_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> ")]
    public string gml_container_gml_remoteSchema {
      // remoteSchema sits in the gml namespace, not in xlink. The XPath info must keep that
      // namespace so the column maps to the right attribute.
      get {
        if (gml_container == null) {
          return null;
        }
        return gml_container.gml_remoteSchema;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_OWNS</br>
    /// Unterobjekt aus container -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "", "owns")] 
    [DBColumn("CONT_OWNS", TcDescription="Unterobjekt aus container -> ")]
    public bool gml_container_owns {
      // This column is a bool, so a missing container is stored as false. A row cannot tell "no
      // container" apart from a container whose owns is false.
      get {
        if (gml_container == null) {
          return false;
        }
        return gml_container.owns;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_IDENTIFIER</br>
    /// Unterobjekt aus container -> TopoSolid -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier")] 
    [DBColumn("CONT_TOPO_IDENTIFIER", TcDescription="Unterobjekt aus container -> TopoSolid -> ")]
    public string gml_container_gml_TopoSolid_gml_identifier {
      get {
        // Each step of the path is checked in turn. A missing container, TopoSolid or identifier
        // yields null instead of throwing.
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_identifier == null) {
          return null;
        }
        // This stores only the identifier value. Other parts of the identifier element survive
        // only through the JSON column.
        return gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_TYPE</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")] 
    [DBColumn("CONT_TOPO_DESC_TYPE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_type {
      get {
        // All description columns share this guard. If the description element is absent, all
        // eight columns are null together.
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_type;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_HREF</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")] 
    [DBColumn("CONT_TOPO_DESC_HREF", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_href {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_href;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_ROLE</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")] 
    [DBColumn("CONT_TOPO_DESC_ROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_role {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_role;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_ARCROLE</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")] 
    [DBColumn("CONT_TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_TITLE</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")] 
    [DBColumn("CONT_TOPO_DESC_TITLE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_title {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_title;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_SHOW</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")] 
    [DBColumn("CONT_TOPO_DESC_SHOW", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_show {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_show;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_ACTUATE</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")] 
    [DBColumn("CONT_TOPO_DESC_ACTUATE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_xlink_actuate {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.xlink_actuate;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_REMOTESCHEMA</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")] 
    [DBColumn("CONT_TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_gml_remoteSchema {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_STRINGORREFTYPEVALUE</br>
    /// Unterobjekt aus container -> TopoSolid -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")] 
    [DBColumn("CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
    public string gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue {
      // The description text value is stored in its own column. The empty namespace in the XPath
      // info marks it as element content, not an attribute.
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_description == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_OWNS</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")] 
    [DBColumn("CONT_TOPO_DESC_OWNS", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public bool gml_container_gml_TopoSolid_gml_descriptionReference_owns {
      // This reads descriptionReference, not description, even though the column name reads like
      // the description group. The numbered TYPE1 to REMOTESCHEMA1 columns that follow belong to
      // descriptionReference as well.
      get {
        // A missing reference yields false, so "absent" and "owns is false" look the same in this
        // column.
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return false;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.owns;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_TYPE1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")] 
    [DBColumn("CONT_TOPO_DESC_TYPE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type {
      // The suffix 1 keeps these column names apart from the description columns of the same xlink
      // attribute. Without it both would map to CONT_TOPO_DESC_TYPE and the other shared names.
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_HREF1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")] 
    [DBColumn("CONT_TOPO_DESC_HREF1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_ROLE1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")] 
    [DBColumn("CONT_TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_ARCROLE1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")] 
    [DBColumn("CONT_TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_TITLE1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")] 
    [DBColumn("CONT_TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_SHOW1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")] 
    [DBColumn("CONT_TOPO_DESC_SHOW1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_ACTUATE1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")] 
    [DBColumn("CONT_TOPO_DESC_ACTUATE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_DESC_REMOTESCHEMA1</br>
    /// Unterobjekt aus container -> TopoSolid -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")] 
    [DBColumn("CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
    public string gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_descriptionReference == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_ABSTRACTSOLID</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid")] 
    [DBColumn("CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public Geometry gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid {
      // This needs one more check than the other solidProperty columns, because the solid itself
      // may be absent while the property holds only xlink attributes. In that case this column is
      // null while the xlink columns may still have values.
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null || gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) {
          return null;
        }
        // This exposes the solid's geometry as its own geometry column, separate from the edge's
        // curve column gml_CURVEPROPERTY.
        return gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_TYPE</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type")] 
    [DBColumn("CONT_TOPO_SOLI_TYPE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_type {
      get {
        // The solidProperty columns give null when the container, the TopoSolid or the property is
        // absent. They do not depend on whether a solid is present.
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_HREF</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href")] 
    [DBColumn("CONT_TOPO_SOLI_HREF", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_href {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_ROLE</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role")] 
    [DBColumn("CONT_TOPO_SOLI_ROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_role {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_ARCROLE</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole")] 
    [DBColumn("CONT_TOPO_SOLI_ARCROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_TITLE</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title")] 
    [DBColumn("CONT_TOPO_SOLI_TITLE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_title {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_SHOW</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show")] 
    [DBColumn("CONT_TOPO_SOLI_SHOW", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_show {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_ACTUATE</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate")] 
    [DBColumn("CONT_TOPO_SOLI_ACTUATE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_REMOTESCHEMA</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema")] 
    [DBColumn("CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public string gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema {
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return null;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
      }
    }


    /// <summary>
    /// Dies ist die DB-Spalte CONT_TOPO_SOLI_OWNS</br>
    /// Unterobjekt aus container -> TopoSolid -> solidProperty -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns")] 
    [DBColumn("CONT_TOPO_SOLI_OWNS", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
    public bool gml_container_gml_TopoSolid_gml_solidProperty_owns {
      // A missing path yields false here, the same as an explicit owns of false.
      get {
        if (gml_container == null || gml_container.gml_TopoSolid == null || gml_container.gml_TopoSolid.gml_solidProperty == null) {
          return false;
        }
        return gml_container.gml_TopoSolid.gml_solidProperty.owns;
      }
    }

	}
}
