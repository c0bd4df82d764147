/*
 * Maps the BP_SpielSportanlagenFlaeche area object to XML and to a table named after its type.
 * Plain numbers are nullable long or double properties that carry their own column attribute, so
 * an element absent from the XML stays null. GML measure objects (areas, lengths, volumes) and
 * code objects have no column of their own. For each of them, an internal get-only property at the
 * end of the class lifts one inner value into a flat column. These getters give 0 for a missing
 * measure and null for a missing code.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Flächenobjekt für Spielplatz, Sportplatz, Golfplatz.
    /// </summary>
    [XmlRootAttribute("BP_SpielSportanlagenFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_SpielSportanlagenFlaecheType")]
    public class BP_SpielSportanlagenFlaecheType : BP_FlaechenschlussobjektType
    {
    /// <summary>
    /// Nullable, so when the element is absent the property stays null rather than 0. The column
    /// attribute maps it directly.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen" )]
    [XmlElementAttribute("MaxZahlWohnungen", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> MaxZahlWohnungen { get; set; }

    /// <summary>
    /// Fmin and Fmax are area objects without a column attribute. Their numbers reach columns only
    /// through Fmin_MeasureTypeValue and Fmax_MeasureTypeValue further down.
    /// </summary>
    [XmlElementAttribute("Fmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin { get; set; }

    [XmlElementAttribute("Fmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax { get; set; }

    /// <summary>
    /// Bmin, Bmax, Tmin and Tmax are length objects. Each is flattened by the matching
    /// _MeasureTypeValue getter below.
    /// </summary>
    [XmlElementAttribute("Bmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin { get; set; }

    [XmlElementAttribute("Bmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax { get; set; }

    [XmlElementAttribute("Tmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin { get; set; }

    [XmlElementAttribute("Tmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax { get; set; }

    /// <summary>
    /// The GFZ group holds min, max, plain and _Ausn slots as nullable doubles with direct columns.
    /// The GF group below has the same four slots as area objects instead.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmin" )]
    [XmlElementAttribute("GFZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GFZmin { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmax" )]
    [XmlElementAttribute("GFZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GFZmax { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ" )]
    [XmlElementAttribute("GFZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GFZ { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ_Ausn" )]
    [XmlElementAttribute("GFZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GFZ_Ausn { get; set; }

    /// <summary>
    /// GFmin has no column itself. GFmin_MeasureTypeValue stores its number under the shortened
    /// name GFMI_MEASURETYPEVALUE.
    /// </summary>
    [XmlElementAttribute("GFmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin { get; set; }

    [XmlElementAttribute("GFmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax { get; set; }

    [XmlElementAttribute("GF", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF { get; set; }

    /// <summary>
    /// GF_Ausn is flattened as GF_A_MEASURETYPEVALUE.
    /// </summary>
    [XmlElementAttribute("GF_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn { get; set; }

    /// <summary>
    /// The BMZ group repeats the GFZ layout: four nullable doubles, each mapped directly.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmin" )]
    [XmlElementAttribute("BMZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> BMZmin { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmax" )]
    [XmlElementAttribute("BMZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> BMZmax { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ" )]
    [XmlElementAttribute("BMZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> BMZ { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ_Ausn" )]
    [XmlElementAttribute("BMZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> BMZ_Ausn { get; set; }

    /// <summary>
    /// BMmin through BM_Ausn are volume objects. Their getters use the column prefixes BMMI, BMMA,
    /// BM and BM_A.
    /// </summary>
    [XmlElementAttribute("BMmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin { get; set; }

    [XmlElementAttribute("BMmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax { get; set; }

    [XmlElementAttribute("BM", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM { get; set; }

    [XmlElementAttribute("BM_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn { get; set; }

    /// <summary>
    /// The GRZ group has four nullable doubles with direct columns. The GR area group below is its
    /// measured counterpart.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmin" )]
    [XmlElementAttribute("GRZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GRZmin { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmax" )]
    [XmlElementAttribute("GRZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GRZmax { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ" )]
    [XmlElementAttribute("GRZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GRZ { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ_Ausn" )]
    [XmlElementAttribute("GRZ_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<double> GRZ_Ausn { get; set; }

    /// <summary>
    /// GRmin through GR_Ausn are area objects, flattened under GRMI, GRMA, GR and GR_A.
    /// </summary>
    [XmlElementAttribute("GRmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin { get; set; }

    [XmlElementAttribute("GRmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax { get; set; }

    [XmlElementAttribute("GR", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR { get; set; }

    [XmlElementAttribute("GR_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn { get; set; }

    /// <summary>
    /// The Z and ZU groups are nullable longs with one more slot than the double groups: a zwingend
    /// value beside min, max, plain and _Ausn. All ten map directly to columns.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmin" )]
    [XmlElementAttribute("Zmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> Zmin { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmax" )]
    [XmlElementAttribute("Zmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> Zmax { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zzwingend" )]
    [XmlElementAttribute("Zzwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> Zzwingend { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("Z", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z" )]
    [XmlElementAttribute("Z", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> Z { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z_Ausn" )]
    [XmlElementAttribute("Z_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> Z_Ausn { get; set; }

    /// <summary>
    /// The ZU group has the same five slots as the Z group above, with column names prefixed ZU.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmin" )]
    [XmlElementAttribute("ZUmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> ZUmin { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmax" )]
    [XmlElementAttribute("ZUmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> ZUmax { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUzwingend" )]
    [XmlElementAttribute("ZUzwingend", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> ZUzwingend { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU" )]
    [XmlElementAttribute("ZU", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> ZU { get; set; }

    [DORRATRO.DB.DBColumnAttribute ("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU_Ausn" )]
    [XmlElementAttribute("ZU_Ausn", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Nullable<long> ZU_Ausn { get; set; }

    /// <summary>
    /// Unlike the numeric columns, this attribute declares DbType.String with a length hint of 255
    /// for the value.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG" )]
    [XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_ZweckbestimmungSpielSportanlageType zweckbestimmung { get; set; }

    /// <summary>
    /// Uses the same string column declaration as zweckbestimmung, under its own column name.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1" )]
    [XmlElementAttribute("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_ZweckbestimmungSpielSportanlageType weitereZweckbestimmung1 { get; set; }

    /// <summary>
    /// Code objects with no column of their own. The getters at the end of the class split each one
    /// into two string columns, codeSpace and CodeTypeValue.
    /// </summary>
    [XmlElementAttribute("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }

    [XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }

    /// <summary>
    /// Plain string mapped directly to a column; it is null when the element is absent.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("ZUGUNSTENVON", TcDescription = "http://www.xplanung.de/xplangml/4/0:zugunstenVon" )]
    [XmlElementAttribute("zugunstenVon", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.String zugunstenVon { get; set; }

    /// <summary>
    /// Each item is serialized as a separate repeated element with this name and no wrapper
    /// element. The list has no column attribute.
    /// </summary>
    [XmlElementAttribute("_GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_SpielSportanlagenFlaeche { get; set; }


		/// <summary>
		/// Every getter from here to GR_Ausn_MeasureTypeValue follows one pattern. It is internal
		/// and get-only, so XmlSerializer, which handles only public members, leaves it out, and
		/// its column attribute ties a column to the inner MeasureTypeValue. Column names take up
		/// to the first four characters of the property name, uppercased; for example, Fmin gives
		/// FMIN_MEASURETYPEVALUE.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> " )]
		internal double Fmin_MeasureTypeValue {
			get {
				// A double cannot be null, so a missing Fmin returns 0. An absent element and an
				// explicit 0 then give the same column value.
				if ( this.Fmin == null )
				{
					return ( double ) ( 0 );
				}
				return this.Fmin.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Same pattern for Fmax. If Fmin and Fmax are both absent, both columns read 0.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> " )]
		internal double Fmax_MeasureTypeValue {
			get {
				if ( this.Fmax == null )
				{
					return ( double ) ( 0 );
				}
				return this.Fmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Bmin keeps its full four characters, giving BMIN_MEASURETYPEVALUE.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> " )]
		internal double Bmin_MeasureTypeValue {
			get {
				if ( this.Bmin == null )
				{
					return ( double ) ( 0 );
				}
				return this.Bmin.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> " )]
		internal double Bmax_MeasureTypeValue {
			get {
				if ( this.Bmax == null )
				{
					return ( double ) ( 0 );
				}
				return this.Bmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Tmin and Tmax follow the Bmin and Bmax naming: TMIN and TMAX.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> " )]
		internal double Tmin_MeasureTypeValue {
			get {
				if ( this.Tmin == null )
				{
					return ( double ) ( 0 );
				}
				return this.Tmin.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> " )]
		internal double Tmax_MeasureTypeValue {
			get {
				if ( this.Tmax == null )
				{
					return ( double ) ( 0 );
				}
				return this.Tmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// The fourth character keeps the GFmin and GFmax columns apart, GFMI versus GFMA.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> " )]
		internal double GFmin_MeasureTypeValue {
			get {
				if ( this.GFmin == null )
				{
					return ( double ) ( 0 );
				}
				return this.GFmin.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> " )]
		internal double GFmax_MeasureTypeValue {
			get {
				if ( this.GFmax == null )
				{
					return ( double ) ( 0 );
				}
				return this.GFmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// GF is only two characters long, so its column name uses it whole: GF_MEASURETYPEVALUE.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> " )]
		internal double GF_MeasureTypeValue {
			get {
				if ( this.GF == null )
				{
					return ( double ) ( 0 );
				}
				return this.GF.MeasureTypeValue;
			}
		}

		/// <summary>
		/// GF_Ausn is cut to GF_A; the underscore counts as one of the four characters.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> " )]
		internal double GF_Ausn_MeasureTypeValue {
			get {
				if ( this.GF_Ausn == null )
				{
					return ( double ) ( 0 );
				}
				return this.GF_Ausn.MeasureTypeValue;
			}
		}

		/// <summary>
		/// BMmin becomes BMMI, just as GFmin becomes GFMI.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> " )]
		internal double BMmin_MeasureTypeValue {
			get {
				if ( this.BMmin == null )
				{
					return ( double ) ( 0 );
				}
				return this.BMmin.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> " )]
		internal double BMmax_MeasureTypeValue {
			get {
				if ( this.BMmax == null )
				{
					return ( double ) ( 0 );
				}
				return this.BMmax.MeasureTypeValue;
			}
		}

		/// <summary>
		/// BM and BM_Ausn follow the naming of GF and GF_Ausn, giving the prefixes BM and BM_A.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> " )]
		internal double BM_MeasureTypeValue {
			get {
				if ( this.BM == null )
				{
					return ( double ) ( 0 );
				}
				return this.BM.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> " )]
		internal double BM_Ausn_MeasureTypeValue {
			get {
				if ( this.BM_Ausn == null )
				{
					return ( double ) ( 0 );
				}
				return this.BM_Ausn.MeasureTypeValue;
			}
		}

		/// <summary>
		/// GRmin becomes GRMI; a missing GRmin gives 0, like the other measure getters.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> " )]
		internal double GRmin_MeasureTypeValue {
			get {
				if ( this.GRmin == null )
				{
					return ( double ) ( 0 );
				}
				return this.GRmin.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> " )]
		internal double GRmax_MeasureTypeValue {
			get {
				if ( this.GRmax == null )
				{
					return ( double ) ( 0 );
				}
				return this.GRmax.MeasureTypeValue;
			}
		}

		[DORRATRO.DB.DBColumnAttribute ( "GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> " )]
		internal double GR_MeasureTypeValue {
			get {
				if ( this.GR == null )
				{
					return ( double ) ( 0 );
				}
				return this.GR.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Last measure getter; GR_Ausn is cut to GR_A, matching GF_A and BM_A.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> " )]
		internal double GR_Ausn_MeasureTypeValue {
			get {
				if ( this.GR_Ausn == null )
				{
					return ( double ) ( 0 );
				}
				return this.GR_Ausn.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Code getters return null instead of 0 for a missing object, because string can hold
		/// null. The codeSpace and CodeTypeValue columns of one object share the DETA prefix and
		/// differ only in their suffix.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> " )]
		internal string detaillierteZweckbestimmung_codeSpace {
			get {
				if ( this.detaillierteZweckbestimmung == null )
				{
					return ( string ) ( null );
				}
				return this.detaillierteZweckbestimmung.codeSpace;
			}
		}

		/// <summary>
		/// Reads the code value itself. If detaillierteZweckbestimmung is absent, both DETA columns
		/// get null.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> " )]
		internal string detaillierteZweckbestimmung_CodeTypeValue {
			get {
				if ( this.detaillierteZweckbestimmung == null )
				{
					return ( string ) ( null );
				}
				return this.detaillierteZweckbestimmung.CodeTypeValue;
			}
		}

		/// <summary>
		/// weitereDetailZweckbestimmung1 is cut to WEIT. weitereZweckbestimmung1 starts with the
		/// same letters but maps directly under WEITEREZWECKBESTIMMUNG1, so the names do not clash.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> " )]
		internal string weitereDetailZweckbestimmung1_codeSpace {
			get {
				if ( this.weitereDetailZweckbestimmung1 == null )
				{
					return ( string ) ( null );
				}
				return this.weitereDetailZweckbestimmung1.codeSpace;
			}
		}

		/// <summary>
		/// If weitereDetailZweckbestimmung1 is absent, this getter returns null, the same as its
		/// codeSpace partner above.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute ( "WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> " )]
		internal string weitereDetailZweckbestimmung1_CodeTypeValue {
			get {
				if ( this.weitereDetailZweckbestimmung1 == null )
				{
					return ( string ) ( null );
				}
				return this.weitereDetailZweckbestimmung1.CodeTypeValue;
			}
		}
    }
}
