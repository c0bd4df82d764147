using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	/// <summary>
	///   Abgeleitet vom Basisobjekttyp: BP_GeometrieobjektType
	/// </summary>
	[DBTableAttribute("BP_LandwirtschaftType")]
	[XmlRoot(ElementName = "BP_Landwirtschaft", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	public class BP_LandwirtschaftType : BP_GeometrieobjektType
	{
		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Konstrukt auf BP_Zweckbestimmung.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "zweckbestimmung")]
		[DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
		public XP_ZweckbestimmungLandwirtschaftType zweckbestimmung
		{
			// Uses the shared XP_ enum for agricultural purposes and is stored as a string of up
			// to 255 characters.
			set;
			get;
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Konstrukt auf BP_Zweckbestimmung.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereZweckbestimmung1")]
		[DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
		public XP_ZweckbestimmungLandwirtschaftType weitereZweckbestimmung1
		{
			// This type has only three further purposes, so there is no WEITEREZWECKBESTIMMUNG4
			// column for it.
			set;
			get;
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Konstrukt auf BP_Zweckbestimmung.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereZweckbestimmung2")]
		[DBColumnAttribute("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
		public XP_ZweckbestimmungLandwirtschaftType weitereZweckbestimmung2
		{
			set;
			get;
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Konstrukt auf BP_Zweckbestimmung.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereZweckbestimmung3")]
		[DBColumnAttribute("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
		public XP_ZweckbestimmungLandwirtschaftType weitereZweckbestimmung3
		{
			set;
			get;
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// SF_Code</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "detaillierteZweckbestimmung")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung
		{
			// This CodeType is not stored itself; the getters below copy its parts into
			// DETA_CODESPACE and DETA_CODETYPEVALUE, or null when it is absent.
			set;
			get;
		}

		/// <summary>
		///   Unterobjekt aus detaillierteZweckbestimmung
		/// </summary>
		[DBColumnAttribute("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_codeSpace
		{
			get
			{
				// Read-only and internal, so XmlSerializer skips it; it only supplies the database
				// column and yields null when there is no detailed code.
				return this.detaillierteZweckbestimmung == null ? null : this.detaillierteZweckbestimmung.codeSpace;
			}
		}

		/// <summary>
		///   Unterobjekt aus detaillierteZweckbestimmung
		/// </summary>
		[DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_CodeTypeValue
		{
			get
			{
				return this.detaillierteZweckbestimmung == null ? null : this.detaillierteZweckbestimmung.CodeTypeValue;
			}
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// SF_Code</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereDetailZweckbestimmung1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1
		{
			set;
			get;
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung1
		/// </summary>
		[DBColumnAttribute("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_codeSpace
		{
			get
			{
				// As in the other plan type, the column suffix is one lower than the property
				// number: weitereDetailZweckbestimmung1 maps to WEIT_CODESPACE with no suffix.
				return this.weitereDetailZweckbestimmung1 == null ? null : this.weitereDetailZweckbestimmung1.codeSpace;
			}
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung1
		/// </summary>
		[DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			get
			{
				// Goes to WEIT_CODETYPEVALUE with no suffix; null when
				// weitereDetailZweckbestimmung1 is absent.
				return this.weitereDetailZweckbestimmung1 == null ? null : this.weitereDetailZweckbestimmung1.CodeTypeValue;
			}
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// SF_Code</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereDetailZweckbestimmung2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2
		{
			set;
			get;
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung2
		/// </summary>
		[DBColumnAttribute("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_codeSpace
		{
			get
			{
				// Goes to WEIT_CODESPACE1 for property number 2.
				return this.weitereDetailZweckbestimmung2 == null ? null : this.weitereDetailZweckbestimmung2.codeSpace;
			}
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung2
		/// </summary>
		[DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			get
			{
				// Goes to WEIT_CODETYPEVALUE1 for property number 2.
				return this.weitereDetailZweckbestimmung2 == null ? null : this.weitereDetailZweckbestimmung2.CodeTypeValue;
			}
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// SF_Code</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereDetailZweckbestimmung3")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3
		{
			set;
			get;
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung3
		/// </summary>
		[DBColumnAttribute("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_codeSpace
		{
			get
			{
				// Goes to WEIT_CODESPACE2, the last detail slot here; there is no fourth slot in
				// this type.
				return this.weitereDetailZweckbestimmung3 == null ? null : this.weitereDetailZweckbestimmung3.codeSpace;
			}
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung3
		/// </summary>
		[DBColumnAttribute("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			get
			{
				// Goes to WEIT_CODETYPEVALUE2; null when weitereDetailZweckbestimmung3 is absent.
				return this.weitereDetailZweckbestimmung3 == null ? null : this.weitereDetailZweckbestimmung3.CodeTypeValue;
			}
		}

		/// <summary>
		/// Application-specific extension elements. They round-trip through XML only, because there
		/// is no column mapping for them.
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "_GenericApplicationPropertyOfBP_Landwirtschaft")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Landwirtschaft
		{
			set;
			get;
		}

	} // class BP_LandwirtschaftType
	
}
