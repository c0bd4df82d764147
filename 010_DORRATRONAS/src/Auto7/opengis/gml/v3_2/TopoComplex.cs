/*
 * Maps a GML 3.2 TopoComplex element onto one database row while keeping it bindable to XML. The
 * element's content is held in two XML-bound members: a list of single primitive members and one
 * array-association holder. Every other public property is read-only and derived from these two.
 * OtherContentAsJson packs both into one JSON column. The remaining getters flatten single values
 * out of the array holder, its nested AbstractTopoPrimitive, and that primitive's description and
 * descriptionReference into separate columns, returning null, false or UndefinedDefault when a
 * link in the chain is missing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{	
	/// <summary>
	/// XmlRoot binds the class to the TopoComplex element in the GML 3.2 namespace, and DBTable
	/// names the table its columns go to. Only the two properties declared right below hold state
	/// of their own here; each column property after them recomputes its value from those two on
	/// every read.
	/// </summary>
	[XmlRoot("TopoComplex", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("TopoComplexType")]
	[AjaxNoTypeUsage]
	public class
	TopoComplexType : AbstractTopologyType
	{
        
        /// <summary>
        /// Each repeated topoPrimitiveMember element becomes one list entry, with no wrapping
        /// element, because XmlElement is placed on a list. No column property reads this list, so
        /// its content reaches the database only through the JSON column.
        /// </summary>
        [XmlElement("topoPrimitiveMember", Namespace="http://www.opengis.net/gml/3.2")]
        public List<TopoPrimitiveMemberType> gml_topoPrimitiveMember { get; set; }
        
        
        /// <summary>
        /// Single holder that every flattened column below reads from. When it is null, all of
        /// those columns fall back to their empty value at once.
        /// </summary>
        [XmlElement("topoPrimitiveMembers", Namespace="http://www.opengis.net/gml/3.2")]
        public TopoPrimitiveArrayAssociationType gml_topoPrimitiveMembers { get; set; }

        /// <summary>
        /// Builds a JSON text of the two XML-bound members for the JSON_PROPS column, and is marked
        /// so AjaxPro leaves it out of its own serialization. It is recomputed on each read.
        /// Members inherited from AbstractTopologyType are not added here.
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            get
            {
                // Keys are added only for members that are set. A complex with neither member set
                // serializes to an empty JSON object rather than to null.
                var jsonOut = new JSONObject();

                // The whole list goes in as one value, so an empty but non-null list still
                // produces a key with an empty array.
                if (gml_topoPrimitiveMember != null)
                    jsonOut.Add("gml_topoPrimitiveMember", gml_topoPrimitiveMember);

                // The holder is added whole, so any value that a column below flattens out of it
                // also appears inside this JSON.
                if (gml_topoPrimitiveMembers != null)
                    jsonOut.Add("gml_topoPrimitiveMembers", gml_topoPrimitiveMembers);

                // Serialization happens on each read of the property, so the text always reflects
                // the current state of both members.
                return JavaScriptSerializer.Serialize(jsonOut);
            }
        }

        /// <summary>
        /// Column for the holder's owns flag. A missing holder reads as false, so an absent holder
        /// and an explicit owns of false give the same column value.
        /// </summary>
        [DBColumn("TOPO_OWNS", TcDescription="Unterobjekt aus topoPrimitiveMembers -> ")]
        [XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "", "owns"
		  )]
		public bool gml_topoPrimitiveMembers_owns
		{
			get
			{
				// Only one level needs a null check here because owns sits directly on the holder.
				if (gml_topoPrimitiveMembers == null)
					return false;
				return gml_topoPrimitiveMembers.owns;
			}
		}

		/// <summary>
		/// Column for the identifier of the primitive inside the holder. It needs three objects
		/// present: holder, primitive and identifier.
		/// </summary>
		[DBColumn("TOPO_ABST_IDENTIFIER", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "identifier"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_identifier
		{
			get
			{
				// The || chain short-circuits left to right, so each member access runs only after
				// the level before it is known to be non-null. Reordering the tests would
				// dereference a null.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier == null)
					return null;
				// Returns the identifier's inner value, not the identifier object, so the column
				// holds plain text.
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// First of the columns read from the primitive's description. The enum result is stored as
		/// a string of up to 255 characters, as the DbType and length hint declare.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "type"
		  )]
		public typeType gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_type
		{
			get
			{
				// A value-type enum cannot be null, so UndefinedDefault stands in for a missing
				// holder, primitive or description. For example, a holder without a primitive
				// yields typeType.UndefinedDefault here.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return typeType.UndefinedDefault;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// All string columns in this description group share the same three-level null check. Any
		/// missing level yields null.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_HREF", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "href"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_href
		{
			get
			{
				// Only holder, primitive and description are checked. A null href on an existing
				// description passes through unchanged as null.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Reads the xlink role attribute of the same description, with the same fallback to null.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_ROLE", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "role"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_role
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Reads the xlink arcrole attribute of the description, null when any level is missing.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "arcrole"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Reads the xlink title attribute of the description, null when any level is missing.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_TITLE", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "title"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_title
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Like the type column, this enum is written as a string of at most 255 characters and
		/// falls back to UndefinedDefault instead of null.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "show"
		  )]
		public showType gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_show
		{
			get
			{
				// A missing holder, primitive or description all collapse to
				// showType.UndefinedDefault.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return showType.UndefinedDefault;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Enum column for the xlink actuate attribute, stored as a string with the same 255 length
		/// hint.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.w3.org/1999/xlink", "actuate"
		  )]
		public actuateType gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_actuate
		{
			get
			{
				// Falls back to actuateType.UndefinedDefault when any of the three levels is
				// missing.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return actuateType.UndefinedDefault;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Reads the GML remoteSchema attribute of the description rather than an xlink attribute,
		/// as the path's last namespace shows.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "http://www.opengis.net/gml/3.2", "remoteSchema"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Reads the description's StringOrRefTypeValue. Its path step carries an empty namespace,
		/// unlike the attribute steps above it.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "description",
		  "", "StringOrRefTypeValue"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// From here on, the columns read the primitive's descriptionReference instead of its
		/// description. Both groups share the TOPO_ABST_DESC prefix, so these columns take a
		/// trailing 1 to stay distinct, e.g. TOPO_ABST_DESC_TYPE versus TOPO_ABST_DESC_TYPE1. Owns
		/// needs no suffix because the description group has no owns column.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_OWNS", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "", "owns"
		  )]
		public bool gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_owns
		{
			get
			{
				// A missing holder, primitive or descriptionReference reads as false, the same as
				// an explicit owns of false.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return false;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Enum column stored as a string of up to 255 characters. It mirrors the description
		/// group's type column but reads descriptionReference.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "type"
		  )]
		public typeType gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type
		{
			get
			{
				// Falls back to typeType.UndefinedDefault, because the enum cannot carry null,
				// when any of the three levels is absent.
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return typeType.UndefinedDefault;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// The null checks in this group test descriptionReference, not description. A primitive
		/// that has only a description therefore yields null here even though TOPO_ABST_DESC_HREF
		/// may be filled.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_HREF1", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "href"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Reads the xlink role attribute of the descriptionReference, null when any level is
		/// missing.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "role"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Reads the xlink arcrole attribute of the descriptionReference, null when any level is
		/// missing.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "arcrole"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Reads the xlink title attribute of the descriptionReference, null when any level is
		/// missing.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "title"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Enum written as a string with a 255 length hint. It falls back to
		/// showType.UndefinedDefault when the chain breaks.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "show"
		  )]
		public showType gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return showType.UndefinedDefault;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Enum written as a string with a 255 length hint. It falls back to
		/// actuateType.UndefinedDefault when the chain breaks.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.w3.org/1999/xlink", "actuate"
		  )]
		public actuateType gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return actuateType.UndefinedDefault;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Last flattened column: the GML remoteSchema attribute of the descriptionReference, null
		/// when the holder, primitive or descriptionReference is missing.
		/// </summary>
		[DBColumn("TOPO_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")]
		[XsdCodeXPathInfo(
		  "http://www.opengis.net/gml/3.2", "topoPrimitiveMembers",
		  "http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive",
		  "http://www.opengis.net/gml/3.2", "descriptionReference",
		  "http://www.opengis.net/gml/3.2", "remoteSchema"
		  )]
		public string gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_topoPrimitiveMembers == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive == null || gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference == null)
					return null;
				return gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
	
}
