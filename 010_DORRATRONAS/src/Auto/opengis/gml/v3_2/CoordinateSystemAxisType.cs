/*
 * Models a GML 3.2 coordinate system axis on top of IdentifiedObjectType and decides how each of
 * its parts reaches the database. minimumValue and maximumValue map straight to columns.
 * axisDirection and rangeMeaning are stored as their GmlIdentifierValue through internal string
 * properties that can also rebuild the objects. axisAbbrev goes whole into the JSON column, while
 * its code space and text are also copied to two read-only columns.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.DB.SQLite;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot("CoordinateSystemAxis", Namespace="http://www.opengis.net/gml/3.2"), DBTable("CoordinateSystemAxisType")]
	[AjaxNoTypeUsage]
	public class CoordinateSystemAxisType : IdentifiedObjectType
	{
		#region Attributes: xlink
		#endregion

		#region Attributes: gml

		#region axisAbbrev -> codeSpace

		[XmlElement("axisAbbrev", Namespace="http://www.opengis.net/gml/3.2")]
		public CodeType gml_axisAbbrev { get; set; }
		#endregion

		#region axisDirection -> 

		[XmlElement("axisDirection", Namespace="http://www.opengis.net/gml/3.2")]
		public CodeWithAuthorityType gml_axisDirection { get; set; }

		/// <summary>
		/// The getter and setter round-trip through GmlIdentifierValue. Setting a non-null string
		/// reuses an existing gml_axisDirection or creates one, then stores the string. Setting
		/// null discards the whole object, including any other members it had.
		/// </summary>
		[AjaxNonSerializable, DBColumn("gml_AXISDIRECTION", TcHintLength = 255, TcDescription="GML-Identifier gml_axisDirection")]
		internal string _gmlIdent_gml_axisDirection { 
			get
			{
				if (gml_axisDirection == null)
					return null;
				else
					return gml_axisDirection.GmlIdentifierValue;
			}
			set
			{
				if (value != null)
				{
					if (gml_axisDirection == null)
						gml_axisDirection = new CodeWithAuthorityType();
					gml_axisDirection.GmlIdentifierValue = value;
				}
				else
					gml_axisDirection = null;
			}
		}
		#endregion

		/// <summary>
		/// Nullable, so an axis without the element keeps null rather than 0 in gml_MINIMUMVALUE.
		/// </summary>
		[XmlElement("minimumValue", Namespace="http://www.opengis.net/gml/3.2"), DBColumn("gml_MINIMUMVALUE", TcDescription="http://www.opengis.net/gml/3.2:minimumValue")]
		public double? gml_minimumValue { get; set; }


		[XmlElement("maximumValue", Namespace="http://www.opengis.net/gml/3.2"), DBColumn("gml_MAXIMUMVALUE", TcDescription="http://www.opengis.net/gml/3.2:maximumValue")]
		public double? gml_maximumValue { get; set; }


		#region rangeMeaning -> 

		[XmlElement("rangeMeaning", Namespace="http://www.opengis.net/gml/3.2")]
		public CodeWithAuthorityType gml_rangeMeaning { get; set; }

		/// <summary>
		/// Same round trip as for axisDirection. For example, setting a value on an axis without
		/// rangeMeaning creates a new CodeWithAuthorityType holding only that value, and reading it
		/// back returns the same string.
		/// </summary>
		[AjaxNonSerializable, DBColumn("gml_RANGEMEANING", TcHintLength = 255, TcDescription="GML-Identifier gml_rangeMeaning")]
		internal string _gmlIdent_gml_rangeMeaning { 
			get
			{
				if (gml_rangeMeaning == null)
					return null;
				else
					return gml_rangeMeaning.GmlIdentifierValue;
			}
			set
			{
				if (value != null)
				{
					if (gml_rangeMeaning == null)
						gml_rangeMeaning = new CodeWithAuthorityType();
					gml_rangeMeaning.GmlIdentifierValue = value;
				}
				else
					gml_rangeMeaning = null;
			}
		}
		#endregion



		#endregion


		#region Helper

		/// <summary>Serialisiert alle Eigenschaften ausser den hier definierten als JSON-Objekt.</summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();
				// Only axisAbbrev is written here, since axisDirection, rangeMeaning and the two
				// bounds already have their own columns. A null axisAbbrev leaves an object with
				// no members.
				if (gml_axisAbbrev != null)
					jo.Add("gml_axisAbbrev", gml_axisAbbrev);
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

		#endregion
		#region COLUMNS_OF_SUB_Objects gml_axisAbbrev
		#region Helper-Properties to columns.
		#region gml_axisAbbrev -> codeSpace

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/axisAbbrev/codeSpace".</summary>
		[DBColumn("AXIS_CODESPACE", TcDescription="Unterobjekt aus axisAbbrev -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "axisAbbrev", "", "codeSpace")]
		public string gml_axisAbbrev_codeSpace { 
			// These are read-only copies of the two axisAbbrev parts. They return null when
			// axisAbbrev is absent and cannot be used to set it.
			get
			{
				if (gml_axisAbbrev == null)
					return null;
				else 
					return gml_axisAbbrev.codeSpace;
			}
		}

		#endregion
		#region gml_axisAbbrev -> _CodeTypeValue

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/axisAbbrev/()".</summary>
		[DBColumn("AXIS_CODETYPEVALUE", TcDescription="Unterobjekt aus axisAbbrev -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "axisAbbrev", "", "CodeTypeValue")]
		public string gml_axisAbbrev_CodeTypeValue { 
			get
			{
				if (gml_axisAbbrev == null)
					return null;
				else 
					return gml_axisAbbrev.CodeTypeValue;
			}
		}

		#endregion
		#endregion
		#endregion
	}
#pragma warning restore 1591
}
