/*
 * Maps the XPlanGML 4.1 XP_Bereich element, derived from the GML AbstractFeatureType, both to XML
 * and to flat columns. XmlElement attributes tie members to elements for the XML serializer, and
 * DBColumn attributes mark the members that get a column of their own. The members without a
 * column, which are the two reference lists, rasterBasis and the generic properties, are gathered
 * into one JSON string by OtherContentAsJson. The geltungsbereich geometry reaches the column
 * mapping through two proxy properties. Both proxies read and write parts of the same
 * geltungsbereich property object, so the geometry and its GML id live in that one object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AjaxPro;
using System.Data;
using System.Runtime.CompilerServices;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;



namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Globale XML Namespace Definitions

	#endregion
	
    
	
	[AjaxNoTypeUsage]
	public abstract class XP_BereichType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Nullable, so an object that was never tagged carries no value rather than 0.
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")] public Int32? Import_Tag { get; set; }	
		
		/// <summary>
		/// Non-nullable, so a missing nummer element leaves 0, and the column cannot tell that
		/// apart from an explicit 0.
		/// </summary>
		[XmlElement("nummer", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("NUMMER", TcDescription="http://www.xplanung.de/xplangml/4/1:nummer")]
        #region Constructed
        public long nummer { get; set; }
        #endregion
		

        [XmlElement("name", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("NAME", TcDescription="http://www.xplanung.de/xplangml/4/1:name")]
        #region Constructed
        public string name { get; set; }
        #endregion
		

		/// <summary>
		/// The column is declared as DbType.String with a length hint of 255.
		/// </summary>
		[XmlElement("bedeutung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BEDEUTUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="BEDEUTUNG")]
        #region Constructed
        public XP_BedeutungenBereich bedeutung { get; set; }
        #endregion
		

        [XmlElement("detaillierteBedeutung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("DETAILLIERTEBEDEUTUNG", TcDescription="http://www.xplanung.de/xplangml/4/1:detaillierteBedeutung")]
        #region Constructed
        public string detaillierteBedeutung { get; set; }
        #endregion
		

        /// <summary>
        /// Nullable, unlike nummer, so an absent scale stays distinct from 0.
        /// </summary>
        [XmlElement("erstellungsMasstab", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ERSTELLUNGSMASSTAB", TcDescription="http://www.xplanung.de/xplangml/4/1:erstellungsMasstab")]
        #region Constructed
        public long? erstellungsMasstab { get; set; }
        #endregion
		
		/// <summary>
		/// Column proxy for the geometry inside geltungsbereich; being internal it is skipped by
		/// the XML serializer and being AjaxNonSerializable it stays out of Ajax output, so XML
		/// goes through geltungsbereich itself.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("GELTUNGSBEREICH", TcDescription="Geometrie zu geltungsbereich")]
        #region DB-----geltungsbereich
		internal DORRATRO.GeoLib.Geometry _dbGeom_geltungsbereich {
			get
			{
				// With no property object the geometry reads as null; a property object whose Geom
				// is null also yields null.
				if(this.geltungsbereich == null) return null;
				else return this.geltungsbereich.Geom;
			}
			// A null value drops the whole property object, GmlId included, so an id set through
			// geltungsbereichGmlId before a null geometry is lost.
			set
			{
				// The cast to object forces a reference null check, so any == operator overloaded
				// on Geometry is not used here.
				if((object)value != null)
				{
					// Reuses an existing property object so a GmlId set earlier survives; a fresh
					// one is created only when none exists.
					this.geltungsbereich = geltungsbereich ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					this.geltungsbereich.Geom = value;
				}
				else
					this.geltungsbereich = null;
			}
		}
		#endregion
		
		/// <summary>
		/// Column proxy for the GML id of the geltungsbereich property; reads null when there is no
		/// property object.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("GELTUNGSBEREICH_GMLID")]
		public string geltungsbereichGmlId {
			get
			{
				if(this.geltungsbereich == null) return null;
				else return this.geltungsbereich.GmlId;
			}
			set
			{
				// A null id clears only the id and keeps the geometry.
				if(value != null)
				{
					// Like the geometry setter, this keeps an existing object, so for non-null
					// values the order in which the two proxies are set does not matter.
					this.geltungsbereich = geltungsbereich ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					this.geltungsbereich.GmlId = value;
				}
				else if(this.geltungsbereich != null)
					this.geltungsbereich.GmlId = null;
			}
		}
		
		/// <summary>
		/// Holds geometry and id in one object; the two proxies above are its only column mapping,
		/// and it is not added to the JSON.
		/// </summary>
		[XmlElement("geltungsbereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType geltungsbereich { get; set; }
        #endregion
		

        /// <summary>
        /// References whose target element is xplan:XP_Objekt; kept whole in the JSON column.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Objekt")]
        [XmlElement("nachrichtlich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> nachrichtlich { get; set; }
        #endregion
		

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_AbstraktesPraesentationsobjekt")]
        [XmlElement("praesentationsobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> praesentationsobjekt { get; set; }
        #endregion
		

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_RasterplanBasis")]
        [XmlElement("rasterBasis", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType rasterBasis { get; set; }
        #endregion
		

        [XmlElement("_GenericApplicationPropertyOfXP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<string> _GenericApplicationPropertyOfXP_Bereich { get; set; }
        #endregion
		
            
		/// <summary>
		/// Built anew on every read: a null member is left out, while an empty list is still
		/// written. Example: with only rasterBasis set, the JSON holds the single key rasterBasis.
		/// Getter-only, so the column cannot be loaded back into the object through this property.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var _json = new JSONObject();
				if(this.nachrichtlich != null) _json.Add("nachrichtlich", this.nachrichtlich);
				if(this.praesentationsobjekt != null) _json.Add("praesentationsobjekt", this.praesentationsobjekt);
				if(this.rasterBasis != null) _json.Add("rasterBasis", this.rasterBasis);
				if(this._GenericApplicationPropertyOfXP_Bereich != null) _json.Add("_GenericApplicationPropertyOfXP_Bereich", this._GenericApplicationPropertyOfXP_Bereich);
				
				return JavaScriptSerializer.Serialize(_json);
			}
		}
		
        #region urn:x-variant:default:xsd:complextype:XP_BereichType:rasterBasis->xlink_href
        /// <summary>
        /// Flattens the xlink:href of rasterBasis into its own column, null when rasterBasis is
        /// null; the full reference is also in the JSON.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","rasterBasis", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("RAST_HREF", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus rasterBasis -> ")]
        public string rasterBasis_xlink_href { get { return this.rasterBasis == null ? null : this.rasterBasis.xlink_href; } }
        #endregion

	}
	
}
