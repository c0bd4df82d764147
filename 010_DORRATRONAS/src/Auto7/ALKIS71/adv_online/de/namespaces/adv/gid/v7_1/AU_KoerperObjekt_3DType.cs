/*
 * Maps a 3D object whose position is a solid onto both XML and database storage. The position
 * element holds a SolidPropertyType, and a set of read-only properties flattens that one element
 * into separate POSI_ columns: one for the solid geometry and one for each xlink or gml attribute.
 * OtherContentAsJson gathers every set association and attribute, position included, into one JSON
 * string for the JSON_PROPS column. No getter writes state. Each one reads position afresh, so the
 * columns always match its current value. A null position yields null, false or an
 * UndefinedDefault enum member rather than an exception.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using DORRATRO;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Abstract base for 3D objects whose position is a solid. Unlike the multi-surface, multi-line
    /// and point-cloud classes below, it has no column property with a setter, so database values
    /// can be read out of position but never written back into it.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AU_KoerperObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        /// <summary>
        /// Geometrische Beschreibung des Objektes. Muss alle Forderungen der ISO/DIS 19107 erfüllen. Nicht vorhanden, wenn das Objekt nur eine mittelbare geometrische Beschreibung besitzt. 
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.SolidPropertyType position {get; set;}

        /// <summary>
        /// Builds the JSON_PROPS value anew on every read. The property is read-only, so loading a
        /// row cannot restore the properties it lists.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute]
        [global::DORRATRO.DB.DBColumnAttribute(TcName = @"JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is made for each call, so keys never carry over from one read
                // to the next.
                global::AjaxPro.JSONObject json = new global::AjaxPro.JSONObject();
                // Each null property is skipped, so an absent value leaves no key at all rather
                // than a JSON null. For example, with only modellart and anlass set, the result
                // holds exactly those two keys, in that order.
                if( lebenszeitintervall != null)
                    json.Add("lebenszeitintervall", lebenszeitintervall);
                if( modellart != null)
                    json.Add("modellart", modellart);
                if( anlass != null)
                    json.Add("anlass", anlass);
                if( zeigtAufExternes != null)
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                if( istTeilVon != null)
                    json.Add("istTeilVon", istTeilVon);
                if( inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if( inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if( inversZu_dientZurDarstellungVon_AP_FPO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if( inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if( inversZu_dientZurDarstellungVon_AP_LPO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if( inversZu_dientZurDarstellungVon_AP_PTO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if( inversZu_dientZurDarstellungVon_AP_LTO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if( inversZu_dientZurDarstellungVon_AP_PPO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if( traegtBeiZu != null)
                    json.Add("traegtBeiZu", traegtBeiZu);
                if( istAbgeleitetAus != null)
                    json.Add("istAbgeleitetAus", istAbgeleitetAus);
                if( inversZu_hatDirektUnten != null)
                    json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if( hatDirektUnten != null)
                    json.Add("hatDirektUnten", hatDirektUnten);
                // Position is written into the JSON here as well, unlike in the other four
                // classes. The whole solid, with its xlink attributes, is therefore kept alongside
                // the flattened POSI_ columns.
                if( position != null)
                    json.Add("position", position);
                // AjaxPro does the serialization, so how each nested value is rendered depends on
                // that library and on the value's type.
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
		
		#region XPath PropGroup POSI_

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_ABSTRACTSOLID", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.opengis.net/gml/3.2", "AbstractSolid"})]
		public global::DORRATRO.GeoLib.Geometry position_gml_AbstractSolid
		{
			get
			{
				// Both position and its gml_AbstractSolid must be present. If either is null the
				// result is null, for instance when position carries only xlink attributes and no
				// inline solid, and POSI_ABSTRACTSOLID then stays empty.
				if( position == null || position.gml_AbstractSolid == null )
					return null;

				// Returns the GeoLib Geometry held by the solid, not the solid element itself, so
				// only the geometry reaches the column.
				return position.gml_AbstractSolid.Geom;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_TYPE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "type"})]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType position_xlink_type
		{
			get
			{
				// The property type is an enum and cannot be null, so a missing position maps to
				// the enum's UndefinedDefault member. The show and actuate getters below use the
				// same fallback.
				if( position == null )
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;

				return position.xlink_type;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_HREF", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "href"})]
		public string position_xlink_href
		{
			get
			{
				// String attributes fall back to null when position is absent. The role, arcrole,
				// title and remoteSchema getters follow the same pattern.
				if( position == null )
					return null;

				return position.xlink_href;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_ROLE", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "role"})]
		public string position_xlink_role
		{
			get
			{
				if( position == null )
					return null;

				return position.xlink_role;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_ARCROLE", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "arcrole"})]
		public string position_xlink_arcrole
		{
			get
			{
				if( position == null )
					return null;

				return position.xlink_arcrole;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_TITLE", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "title"})]
		public string position_xlink_title
		{
			get
			{
				if( position == null )
					return null;

				return position.xlink_title;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_SHOW", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "show"})]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType position_xlink_show
		{
			get
			{
				// Falls back to UndefinedDefault like position_xlink_type, so this getter never
				// returns null even though its column is declared as DbType.String with length
				// 255.
				if( position == null )
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;

				return position.xlink_show;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_ACTUATE", DbType = System.Data.DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.w3.org/1999/xlink", "actuate"})]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType position_xlink_actuate
		{
			get
			{
				if( position == null )
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

				return position.xlink_actuate;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_REMOTESCHEMA", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"http://www.opengis.net/gml/3.2", "remoteSchema"})]
		public string position_gml_remoteSchema
		{
			get
			{
				// remoteSchema belongs to the gml namespace rather than xlink, but it is read and
				// defaulted the same way.
				if( position == null )
					return null;

				return position.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XPath: ./position
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute(TcName = @"POSI_OWNS", TcDescription = @"Unterobjekt aus position -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {@"http://www.adv-online.de/namespaces/adv/gid/7.1", "position",
			@"", "owns"})]
		public bool position_owns
		{
			get
			{
				// Returns false when position is absent, so the column cannot tell a missing
				// position from one whose owns flag is false.
				if( position == null )
					return false;

				return position.owns;
			}
		}

		#endregion    
    }
}
