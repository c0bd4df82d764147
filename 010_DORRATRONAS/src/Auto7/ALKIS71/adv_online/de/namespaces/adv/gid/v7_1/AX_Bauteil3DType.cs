/*
 * Maps a 3D building-part feature (XML root AX_Bauteil3D) both to XML and to a row of the
 * AX_Bauteil3DType table. XmlSerializer reads and writes the public read/write properties under
 * their element names. Properties that carry a DBColumn attribute become their own columns.
 * OtherContentAsJson gathers every other non-null property, including those reached through the
 * AU_GeometrieObjekt_3DType base, into the single JSON_PROPS column. The read-only properties at
 * the end copy one value out of a nested object (a measure value or an xlink href) into extra
 * columns, returning a default when that object is missing. Every derived value is computed anew
 * on each read, so the properties can be read in any order.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// As an XML document root the element is AX_Bauteil3D, and IsNullable=false keeps a null
	/// instance from being written with an xsi:nil marker.
	/// </summary>
	[DORRATRO.DB.DBTable("AX_Bauteil3DType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_Bauteil3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
	[AjaxNoTypeUsage()]  
	public class AX_Bauteil3DType : AU_GeometrieObjekt_3DType
	{
		/// <summary>
		/// Has no DBColumn, so the whole length object is stored in the JSON_PROPS text; its number
		/// is also copied into the DURC_MEASURETYPEVALUE column by
		/// durchfahrtshoehe_MeasureTypeValue further down.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		[System.Xml.Serialization.XmlElementAttribute("durchfahrtshoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType durchfahrtshoehe
		{
			get;
			set;
		}

		/// <summary>
		/// XmlSerializer writes one geschosshoeheUeberGrund element per list entry. A null list
		/// adds no key to the JSON, but an empty, non-null list is still added.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("geschosshoeheUeberGrund", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<AX_Listenelement3DPropertyType> geschosshoeheUeberGrund
		{
			get;
			set;
		}

		/// <summary>
		/// Handled like geschosshoeheUeberGrund: one element per entry, kept only in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("geschosshoeheUnterGrund", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<AX_Listenelement3DPropertyType> geschosshoeheUnterGrund
		{
			get;
			set;
		}

		/// <summary>
		/// Wrapper object, not a column; it goes into the JSON whole. The wrapper's own
		/// OtherContentAsJson is marked AjaxNonSerializable, so that string is not nested a second
		/// time.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetBodenhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_DQBodenhoehePropertyType qualitaetBodenhoehe
		{
			get;
			set;
		}

		/// <summary>
		/// Same treatment as qualitaetBodenhoehe: stored only inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetDachhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_DQDachhoehePropertyType qualitaetDachhoehe
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable count with its own column. Because it has a DBColumn it is left out of
		/// OtherContentAsJson, and null (element absent) stays distinct from 0.
		/// </summary>
		[DORRATRO.DB.DBColumn("ANZAHLDEROBERIRDISCHENGESCHOSSE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerOberirdischenGeschosse")]
		[System.Xml.Serialization.XmlElementAttribute("anzahlDerOberirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Nullable<long> anzahlDerOberirdischenGeschosse
		{
			get;
			set;
		}

		/// <summary>
		/// Same handling as the above-ground count: its own column, no JSON key, null kept apart
		/// from 0.
		/// </summary>
		[DORRATRO.DB.DBColumn("ANZAHLDERUNTERIRDISCHENGESCHOSSE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerUnterirdischenGeschosse")]
		[System.Xml.Serialization.XmlElementAttribute("anzahlDerUnterirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Nullable<long> anzahlDerUnterirdischenGeschosse
		{
			get;
			set;
		}

		/// <summary>
		/// Each entry wraps an AX_RelativeHoeheType. No flattened column is offered for this list,
		/// so it is stored only through JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<AX_RelativeHoehePropertyType> objekthoehe
		{
			get;
			set;
		}

		/// <summary>
		/// Enum-typed value declared as a string column with a length hint of 255. Because it is a
		/// column, it is not repeated in the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumn("DACHFORM", System.Data.DbType.String, TcHintLength=255, TcDescription="DACHFORM")]
		[System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_DachformType dachform
		{
			get;
			set;
		}

		/// <summary>
		/// Volume measure: JSON_PROPS holds the whole object, and UMBA_MEASURETYPEVALUE holds just
		/// its number.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m3")]
		[System.Xml.Serialization.XmlElementAttribute("umbauterRaum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.VolumeType umbauterRaum
		{
			get;
			set;
		}

		/// <summary>
		/// List of long values with no column of its own, so these values are found only in
		/// JSON_PROPS. XmlSerializer writes one baujahr element per entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("baujahr", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<long> baujahr
		{
			get;
			set;
		}

		/// <summary>
		/// Like dachform, this enum is declared as a string column with length hint 255 and is kept
		/// out of the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumn("LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
		[System.Xml.Serialization.XmlElementAttribute("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_LageZurErdoberflaeche_GebaeudeType lageZurErdoberflaeche
		{
			get;
			set;
		}

		/// <summary>
		/// Plain string column. A null value writes no XML element and leaves the column empty.
		/// </summary>
		[DORRATRO.DB.DBColumn("DACHART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dachart")]
		[System.Xml.Serialization.XmlElementAttribute("dachart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public string dachart
		{
			get;
			set;
		}

		/// <summary>
		/// Has no column, so it is stored only as a JSON key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben
		{
			get;
			set;
		}

		/// <summary>
		/// The attributes name AX_Gebaeude as the target element and bestehtAus as the reverse
		/// property. The list itself is kept only in JSON_PROPS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoertZu
		{
			get;
			set;
		}

		/// <summary>
		/// References to AX_GebaeudeInstallation3D elements, with istTeil as the reverse property.
		/// They are stored as a JSON list only.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istTeil")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_GebaeudeInstallation3D")]
		[System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat
		{
			get;
			set;
		}

		/// <summary>
		/// References to AX_Strukturlinie3D elements, with an as the reverse property. They are
		/// stored only in JSON_PROPS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:an")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Strukturlinie3D")]
		[System.Xml.Serialization.XmlElementAttribute("hatGelaendeschnittlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hatGelaendeschnittlinie
		{
			get;
			set;
		}

		/// <summary>
		/// A single reference, not a list. The whole object goes into the JSON, and its href alone
		/// also fills BEZI_HREF through beziehtSichAuf_xlink_href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauteil")]
		[System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType beziehtSichAuf
		{
			get;
			set;
		}

		/// <summary>
		/// References to AX_Begrenzungsflaeche3D elements, with begrenzt as the reverse property.
		/// They are kept only in the JSON.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:begrenzt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Begrenzungsflaeche3D")]
		[System.Xml.Serialization.XmlElementAttribute("wirdBegrenztDurch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> wirdBegrenztDurch
		{
			get;
			set;
		}

		
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]		
		public string OtherContentAsJson
		{
			// Builds the JSON on every read and caches nothing, so a change to any property shows
			// up at the next read.
			get 
			{
				// Keys are added in a fixed order, inherited properties first, then this class's
				// own. Only properties without a DBColumn are listed. The exceptions are
				// durchfahrtshoehe, umbauterRaum and beziehtSichAuf: they appear here and also
				// have one part copied into a column.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				// Each property is added only when it is non-null, so an absent element leaves no
				// key. Example: with only dachart and durchfahrtshoehe set, the JSON holds just
				// the durchfahrtshoehe key, while dachart goes to its own column.
				if (this.lebenszeitintervall!= null)
				{
					ret.Add("lebenszeitintervall", this.lebenszeitintervall);
				}
				
				if (this.modellart!= null)
				{
					ret.Add("modellart", this.modellart);
				}
				
				if (this.anlass!= null)
				{
					ret.Add("anlass", this.anlass);
				}
				
				if (this.zeigtAufExternes!= null)
				{
					ret.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				
				if (this.istTeilVon!= null)
				{
					ret.Add("istTeilVon", this.istTeilVon);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_FPO!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_LPO!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_PTO!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_LTO!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				
				if (this.inversZu_dientZurDarstellungVon_AP_PPO!= null)
				{
					ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				
				if (this.traegtBeiZu!= null)
				{
					ret.Add("traegtBeiZu", this.traegtBeiZu);
				}
				
				if (this.istAbgeleitetAus!= null)
				{
					ret.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				
				if (this.inversZu_hatDirektUnten!= null)
				{
					ret.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				
				if (this.hatDirektUnten!= null)
				{
					ret.Add("hatDirektUnten", this.hatDirektUnten);
				}
				
				// From here on the keys are properties declared in this class. Those above are
				// declared outside it and reached through the base type.
				if (this.durchfahrtshoehe!= null)
				{
					ret.Add("durchfahrtshoehe", this.durchfahrtshoehe);
				}
				
				if (this.geschosshoeheUeberGrund!= null)
				{
					ret.Add("geschosshoeheUeberGrund", this.geschosshoeheUeberGrund);
				}
				
				if (this.geschosshoeheUnterGrund!= null)
				{
					ret.Add("geschosshoeheUnterGrund", this.geschosshoeheUnterGrund);
				}
				
				if (this.qualitaetBodenhoehe!= null)
				{
					ret.Add("qualitaetBodenhoehe", this.qualitaetBodenhoehe);
				}
				
				if (this.qualitaetDachhoehe!= null)
				{
					ret.Add("qualitaetDachhoehe", this.qualitaetDachhoehe);
				}
				
				if (this.objekthoehe!= null)
				{
					ret.Add("objekthoehe", this.objekthoehe);
				}
				
				if (this.umbauterRaum!= null)
				{
					ret.Add("umbauterRaum", this.umbauterRaum);
				}
				
				if (this.baujahr!= null)
				{
					ret.Add("baujahr", this.baujahr);
				}
				
				if (this.qualitaetsangaben!= null)
				{
					ret.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				
				if (this.gehoertZu!= null)
				{
					ret.Add("gehoertZu", this.gehoertZu);
				}
				
				if (this.hat!= null)
				{
					ret.Add("hat", this.hat);
				}
				
				if (this.hatGelaendeschnittlinie!= null)
				{
					ret.Add("hatGelaendeschnittlinie", this.hatGelaendeschnittlinie);
				}
				
				if (this.beziehtSichAuf!= null)
				{
					ret.Add("beziehtSichAuf", this.beziehtSichAuf);
				}
				
				if (this.wirdBegrenztDurch!= null)
				{
					ret.Add("wirdBegrenztDurch", this.wirdBegrenztDurch);
				}
				


				// AjaxPro turns the collected object into text. With every property null, the
				// serialized object has no keys.
				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;

			}
		}
		
		/// <summary>
		/// Read-only, so XmlSerializer leaves it out; it exists to fill DURC_MEASURETYPEVALUE. The
		/// XPath attribute records where the value sits in the XML: durchfahrtshoehe, then its
		/// MeasureTypeValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "durchfahrtshoehe", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("DURC_MEASURETYPEVALUE", TcDescription="Unterobjekt aus durchfahrtshoehe -> ")]
		public Double durchfahrtshoehe_MeasureTypeValue
		{
			
			get
			{
				// A missing durchfahrtshoehe yields 0, the same as a stored length of 0, so the
				// column alone cannot tell the two apart. For example, null gives 0 and a length
				// of 2.5 gives 2.5.
				if (this.durchfahrtshoehe==null)
					return 0;
				else
					return this.durchfahrtshoehe.MeasureTypeValue;
			}
			
		}
		
		/// <summary>
		/// Fills UMBA_MEASURETYPEVALUE under the same rule: a missing umbauterRaum reads as 0.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "umbauterRaum", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("UMBA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus umbauterRaum -> ")]
		public Double umbauterRaum_MeasureTypeValue
		{
			
			get
			{
				if (this.umbauterRaum==null)
					return 0;
				else
					return this.umbauterRaum.MeasureTypeValue;
			}
			
		}
		
		/// <summary>
		/// Copies only the xlink href of the beziehtSichAuf reference into BEZI_HREF. The other
		/// xlink parts of that reference get no column in this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "beziehtSichAuf", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumnAttribute("BEZI_HREF", TcDescription="Unterobjekt aus beziehtSichAuf -> ")]
		public String beziehtSichAuf_xlink_href
		{
			
			get
			{
				// Unlike the numeric columns above, a missing reference gives null here rather
				// than a default number.
				if (this.beziehtSichAuf==null)
					return null;
				else
					return this.beziehtSichAuf.xlink_href;
			}
			
		}
	}
}
