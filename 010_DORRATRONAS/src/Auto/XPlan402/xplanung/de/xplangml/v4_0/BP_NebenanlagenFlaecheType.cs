using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	/// <summary>
	///   Abgeleitet vom Basisobjekttyp: BP_UeberlagerungsobjektType
	/// </summary>
	[DBTableAttribute("BP_NebenanlagenFlaecheType")]
	[XmlRoot(ElementName = "BP_NebenanlagenFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	public class BP_NebenanlagenFlaecheType : BP_UeberlagerungsobjektType
	{
		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Konstrukt auf BP_Zweckbestimmung.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "zweckbestimmung")]
		[DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
		public BP_ZweckbestimmungNebenanlagenType zweckbestimmung
		{
			// The enum value is stored as a string of up to 255 characters in ZWECKBESTIMMUNG.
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
		public BP_ZweckbestimmungNebenanlagenType weitereZweckbestimmung1
		{
			// The numbered purposes 1 to 4 each map to their own column with the same number,
			// unlike the detail codes below.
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
		public BP_ZweckbestimmungNebenanlagenType weitereZweckbestimmung2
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
		public BP_ZweckbestimmungNebenanlagenType weitereZweckbestimmung3
		{
			set;
			get;
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Konstrukt auf BP_Zweckbestimmung.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereZweckbestimmung4")]
		[DBColumnAttribute("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG4")]
		public BP_ZweckbestimmungNebenanlagenType weitereZweckbestimmung4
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
			// This CodeType is not stored itself; its code space and value are split into the two
			// DETA_ columns by the internal getters that follow.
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
				// Returns null when detaillierteZweckbestimmung is absent, so a feature without a
				// detailed purpose code writes null to DETA_CODESPACE instead of throwing. This
				// getter is internal and read-only, so XmlSerializer ignores it and it only feeds
				// the database column.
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
				// Same null rule as the code space column: DETA_CODETYPEVALUE stays null unless
				// detaillierteZweckbestimmung was read or set.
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
				// Column names for the numbered detail codes are shifted by one:
				// weitereDetailZweckbestimmung1 maps to WEIT_CODESPACE without a suffix,
				// weitereDetailZweckbestimmung2 to WEIT_CODESPACE1, and so on. Renumbering either
				// side breaks the mapping to existing columns.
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
				// Null when weitereDetailZweckbestimmung1 is absent; its value goes to
				// WEIT_CODETYPEVALUE, which has no suffix.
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
				// Goes to WEIT_CODESPACE1, one lower than the property number 2.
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
				// Goes to WEIT_CODETYPEVALUE1, one lower than the property number 2; null when the
				// code is absent.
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
				// Goes to WEIT_CODESPACE2 for property number 3; null when the code is absent.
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
				// Goes to WEIT_CODETYPEVALUE2 for property number 3; null when the code is absent.
				return this.weitereDetailZweckbestimmung3 == null ? null : this.weitereDetailZweckbestimmung3.CodeTypeValue;
			}
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// SF_Code</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "weitereDetailZweckbestimmung4")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4
		{
			set;
			get;
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung4
		/// </summary>
		[DBColumnAttribute("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		internal string weitereDetailZweckbestimmung4_codeSpace
		{
			get
			{
				// Goes to WEIT_CODESPACE3 for property number 4, the last of the four detail slots
				// in this type.
				return this.weitereDetailZweckbestimmung4 == null ? null : this.weitereDetailZweckbestimmung4.codeSpace;
			}
		}

		/// <summary>
		///   Unterobjekt aus weitereDetailZweckbestimmung4
		/// </summary>
		[DBColumnAttribute("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		internal string weitereDetailZweckbestimmung4_CodeTypeValue
		{
			get
			{
				// Goes to WEIT_CODETYPEVALUE3 for property number 4; null when the code is absent.
				return this.weitereDetailZweckbestimmung4 == null ? null : this.weitereDetailZweckbestimmung4.CodeTypeValue;
			}
		}

		/// <summary>
		///   Die FeatureProperty liefert eine Funktion für das aktuell modelierte Feature.
		/// <para>  
		/// Mögliche maximale Höhe der Nebeanlagen in Metern über Bezugshöhe.</para>
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "Zmax")]
		[DBColumnAttribute("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmax")]
		public Nullable<Int64> Zmax
		{
			// Nullable, so a missing Zmax element stays null instead of becoming 0. Int64 holds
			// whole metres only; a fractional height in the document cannot be held here.
			set;
			get;
		}

		/// <summary>
		/// Extension point for application-specific properties. It has no DBColumnAttribute, so its
		/// content is read and written as XML but never reaches the database table.
		/// </summary>
		[XmlElement(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "_GenericApplicationPropertyOfBP_NebenanlagenFlaeche")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_NebenanlagenFlaeche
		{
			set;
			get;
		}

	} // class BP_NebenanlagenFlaecheType
	
}
