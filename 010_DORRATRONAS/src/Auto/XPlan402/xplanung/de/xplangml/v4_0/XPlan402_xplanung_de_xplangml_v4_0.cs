/*
 * Maps four XPlanGML 4.0 feature types onto classes that System.Xml.Serialization reads and writes
 * and that a database layer stores through DBTable and DBColumn attributes. Simple values such as
 * nullable numbers and strings carry a column attribute directly. GML measure and code objects are
 * kept whole for the XML and reach the database through internal read-only properties, each of
 * which copies out one inner value. Those flattening properties only read the matching public
 * property, so setting the public object is the only way to change what they return. Reference
 * lists and generic-property lists are serialized but get no column attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;


// 
// Dieser Quellcode wurde automatisch generiert von DORRATROCodeGen
//

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
				/// <summary>
				/// When serialized on its own, the root element is
				/// BP_UeberbaubareGrundstuecksFlaeche, and as a column source the class maps to
				/// table BP_UeberbaubareGrundstuecksFlaecheType. Its members fall into three
				/// groups: nullable counts and ratios mapped straight to columns, GML measure
				/// objects (AreaType, LengthType, VolumeType) that only the XML sees, and the
				/// internal *_MeasureTypeValue getters at the end. Those getters turn each of the
				/// 18 measure objects into one double column. XmlSerializer writes members
				/// inherited from BP_UeberlagerungsobjektType before the ones declared here.
				/// </summary>
				[System.Xml.Serialization.XmlRootAttribute("BP_UeberbaubareGrundstuecksFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
				[DORRATRO.DB.DBTableAttribute("BP_UeberbaubareGrundstuecksFlaecheType")]
				public class BP_UeberbaubareGrundstuecksFlaecheType : BP_UeberlagerungsobjektType
				{
				
							/// <summary>
							/// This is nullable, so an absent MaxZahlWohnungen element leaves the
							/// property null rather than 0. That differs from the measure getters
							/// further down, which report 0 for an absent measure.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
							[System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? MaxZahlWohnungen {get;set;}
							
				
				
							/// <summary>
							/// Measure objects such as Fmin have no column attribute of their own.
							/// The database sees them only through Fmin_MeasureTypeValue, which
							/// copies Fmin.MeasureTypeValue. Anything else the AreaType carries is
							/// written to XML, but none of the getters here copy it to a column.
							/// </summary>
							[System.Xml.Serialization.XmlElementAttribute("Fmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("Fmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("Bmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("Bmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("Tmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("Tmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax {get;set;}
							
				
				
							/// <summary>
							/// The four GFZ columns (min, max, plain, _Ausn) are Double?. The four
							/// GF members further down with the same suffixes are AreaType objects
							/// flattened by getters. The same split recurs for BMZ/BM and GRZ/GR.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmin")]
							[System.Xml.Serialization.XmlElementAttribute("GFZmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GFZmin {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmax")]
							[System.Xml.Serialization.XmlElementAttribute("GFZmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GFZmax {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ")]
							[System.Xml.Serialization.XmlElementAttribute("GFZ",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GFZ {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
							[System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GFZ_Ausn {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GFmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GFmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GF",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GF_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn {get;set;}
							
				
				
							[DORRATRO.DB.DBColumnAttribute("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmin")]
							[System.Xml.Serialization.XmlElementAttribute("BMZmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? BMZmin {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZmax")]
							[System.Xml.Serialization.XmlElementAttribute("BMZmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? BMZmax {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ")]
							[System.Xml.Serialization.XmlElementAttribute("BMZ",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? BMZ {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
							[System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? BMZ_Ausn {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("BMmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("BMmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("BM",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("BM_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn {get;set;}
							
				
				
							/// <summary>
							/// GRZmin, GRZmax, GRZ and GRZ_Ausn follow the GFZ and BMZ pattern: a
							/// Double? per value, with null standing for an absent element.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmin")]
							[System.Xml.Serialization.XmlElementAttribute("GRZmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GRZmin {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZmax")]
							[System.Xml.Serialization.XmlElementAttribute("GRZmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GRZmax {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ")]
							[System.Xml.Serialization.XmlElementAttribute("GRZ",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GRZ {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
							[System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Double? GRZ_Ausn {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GRmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GRmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GR",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("GR_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn {get;set;}
							
				
				
							/// <summary>
							/// The Z and ZU groups use Int64? rather than Double?. Beside min, max,
							/// plain and _Ausn, each adds a ...zwingend member, giving five columns
							/// per group.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmin")]
							[System.Xml.Serialization.XmlElementAttribute("Zmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? Zmin {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmax")]
							[System.Xml.Serialization.XmlElementAttribute("Zmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? Zmax {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zzwingend")]
							[System.Xml.Serialization.XmlElementAttribute("Zzwingend",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? Zzwingend {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("Z", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z")]
							[System.Xml.Serialization.XmlElementAttribute("Z",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? Z {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
							[System.Xml.Serialization.XmlElementAttribute("Z_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? Z_Ausn {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmin")]
							[System.Xml.Serialization.XmlElementAttribute("ZUmin",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? ZUmin {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUmax")]
							[System.Xml.Serialization.XmlElementAttribute("ZUmax",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? ZUmax {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
							[System.Xml.Serialization.XmlElementAttribute("ZUzwingend",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? ZUzwingend {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU")]
							[System.Xml.Serialization.XmlElementAttribute("ZU",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? ZU {get;set;}
							
				
							[DORRATRO.DB.DBColumnAttribute("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
							[System.Xml.Serialization.XmlElementAttribute("ZU_Ausn",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public Int64? ZU_Ausn {get;set;}
							
				
							/// <summary>
							/// This is a list of GML references, so XmlSerializer writes one
							/// baugrenze element per entry and reads repeated elements back into
							/// the list. The app-info attribute records xplan:BP_BauGrenze as the
							/// schema's target element. No DBColumnAttribute is attached.
							/// </summary>
							[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BauGrenze")]
							[System.Xml.Serialization.XmlElementAttribute("baugrenze",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> baugrenze {get;set;}
							
				
							/// <summary>
							/// Handled the same way as baugrenze, with xplan:BP_BauLinie as the
							/// recorded target element.
							/// </summary>
							[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BauLinie")]
							[System.Xml.Serialization.XmlElementAttribute("baulinie",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> baulinie {get;set;}
							
				
				
							/// <summary>
							/// Holds any number of elements of this name, typed as anyType. They
							/// are serialized, but the member carries no DBColumnAttribute. Every
							/// class in this file has such a member under its own element name.
							/// </summary>
							[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_UeberbaubareGrundstuecksFlaeche {get;set;}
							
           
            /// <summary>
            /// Because it is internal and get-only, XmlSerializer ignores it, and only the
            /// DBColumnAttribute makes it a column source. It returns 0 when Fmin is null, so an
            /// absent Fmin and one whose MeasureTypeValue is 0 give the same column value. Every
            /// getter down to GR_Ausn_MeasureTypeValue follows this pattern.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
            internal double Fmin_MeasureTypeValue
            {
                get
                {
                    // This null check keeps the getter from throwing when Fmin was missing from
                    // the input or never set.
                    if (this.Fmin == null) return 0;
                    return this.Fmin.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
            internal double Fmax_MeasureTypeValue
            {
                get
                {
                    if (this.Fmax == null) return 0;
                    return this.Fmax.MeasureTypeValue;
                }
            }

            /// <summary>
            /// The LengthType members (Bmin, Bmax, Tmin, Tmax) are flattened the same way as the
            /// AreaType ones. The getter reads only MeasureTypeValue, whatever the measure type.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
            internal double Bmin_MeasureTypeValue
            {
                get
                {
                    if (this.Bmin == null) return 0;
                    return this.Bmin.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
            internal double Bmax_MeasureTypeValue
            {
                get
                {
                    if (this.Bmax == null) return 0;
                    return this.Bmax.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
            internal double Tmin_MeasureTypeValue
            {
                get
                {
                    if (this.Tmin == null) return 0;
                    return this.Tmin.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
            internal double Tmax_MeasureTypeValue
            {
                get
                {
                    if (this.Tmax == null) return 0;
                    return this.Tmax.MeasureTypeValue;
                }
            }

            /// <summary>
            /// The column name comes from the attribute string, not from the property name.
            /// GFmin_MeasureTypeValue goes to GFMI_MEASURETYPEVALUE, while Fmin_MeasureTypeValue
            /// goes to FMIN_MEASURETYPEVALUE. Renaming the property leaves the attribute string,
            /// and so the named column, unchanged.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
            internal double GFmin_MeasureTypeValue
            {
                get
                {
                    if (this.GFmin == null) return 0;
                    return this.GFmin.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
            internal double GFmax_MeasureTypeValue
            {
                get
                {
                    if (this.GFmax == null) return 0;
                    return this.GFmax.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
            internal double GF_MeasureTypeValue
            {
                get
                {
                    if (this.GF == null) return 0;
                    return this.GF.MeasureTypeValue;
                }
            }

            /// <summary>
            /// The _Ausn getters shorten to GF_A, BM_A and GR_A in the column name, for example
            /// GF_Ausn_MeasureTypeValue to GF_A_MEASURETYPEVALUE. This keeps those columns distinct
            /// from the GF_, BM_ and GR_ columns of the plain values.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
            internal double GF_Ausn_MeasureTypeValue
            {
                get
                {
                    if (this.GF_Ausn == null) return 0;
                    return this.GF_Ausn.MeasureTypeValue;
                }
            }

            /// <summary>
            /// The VolumeType members BMmin, BMmax, BM and BM_Ausn are read the same way as the
            /// AreaType and LengthType ones, with 0 standing in for an absent object.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
            internal double BMmin_MeasureTypeValue
            {
                get
                {
                    if (this.BMmin == null) return 0;
                    return this.BMmin.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
            internal double BMmax_MeasureTypeValue
            {
                get
                {
                    if (this.BMmax == null) return 0;
                    return this.BMmax.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
            internal double BM_MeasureTypeValue
            {
                get
                {
                    if (this.BM == null) return 0;
                    return this.BM.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
            internal double BM_Ausn_MeasureTypeValue
            {
                get
                {
                    if (this.BM_Ausn == null) return 0;
                    return this.BM_Ausn.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
            internal double GRmin_MeasureTypeValue
            {
                get
                {
                    if (this.GRmin == null) return 0;
                    return this.GRmin.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
            internal double GRmax_MeasureTypeValue
            {
                get
                {
                    if (this.GRmax == null) return 0;
                    return this.GRmax.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
            internal double GR_MeasureTypeValue
            {
                get
                {
                    if (this.GR == null) return 0;
                    return this.GR.MeasureTypeValue;
                }
            }

            [DORRATRO.DB.DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
            internal double GR_Ausn_MeasureTypeValue
            {
                get
                {
                    if (this.GR_Ausn == null) return 0;
                    return this.GR_Ausn.MeasureTypeValue;
                }
            }

    }
    


				/// <summary>
				/// Adds one string column, nutzung, and a generic-property list to
				/// BP_UeberlagerungsobjektType. The root element is BP_FreiFlaeche and the table is
				/// BP_FreiFlaecheType.
				/// </summary>
				[System.Xml.Serialization.XmlRootAttribute("BP_FreiFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
				[DORRATRO.DB.DBTableAttribute("BP_FreiFlaecheType")]
				public class BP_FreiFlaecheType : BP_UeberlagerungsobjektType
				{
				
							/// <summary>
							/// A null string means the element was absent or never set. Unlike
							/// zweckbestimmung in FP_WasserwirtschaftType, this column attribute
							/// gives no DbType or length hint.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("NUTZUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:nutzung")]
							[System.Xml.Serialization.XmlElementAttribute("nutzung",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public String nutzung {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_FreiFlaeche",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_FreiFlaeche {get;set;}
							
    }
    


				/// <summary>
				/// Has the same shape as BP_FreiFlaecheType but derives from FP_FlaechenobjektType,
				/// with abbaugut as its one string column.
				/// </summary>
				[System.Xml.Serialization.XmlRootAttribute("FP_BodenschaetzeFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
				[DORRATRO.DB.DBTableAttribute("FP_BodenschaetzeFlaecheType")]
				public class FP_BodenschaetzeFlaecheType : FP_FlaechenobjektType
				{
				
							/// <summary>
							/// Mapped like nutzung: the string goes to column ABBAUGUT, and null
							/// means the element was absent or never set.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("ABBAUGUT", TcDescription = "http://www.xplanung.de/xplangml/4/0:abbaugut")]
							[System.Xml.Serialization.XmlElementAttribute("abbaugut",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public String abbaugut {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_BodenschaetzeFlaeche",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_BodenschaetzeFlaeche {get;set;}
							
    }
    


				/// <summary>
				/// Derives from FP_GeometrieobjektType. It combines a typed zweckbestimmung column
				/// with a GML CodeType, which the getters at the end flatten into two string
				/// columns, and a generic-property list.
				/// </summary>
				[System.Xml.Serialization.XmlRootAttribute("FP_Wasserwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
				[DORRATRO.DB.DBTableAttribute("FP_WasserwirtschaftType")]
				public class FP_WasserwirtschaftType : FP_GeometrieobjektType
				{
				
							/// <summary>
							/// Unlike the other column attributes in this file, this one states an
							/// explicit DbType.String and a length hint of 255 for the
							/// XP_ZweckbestimmungWasserwirtschaftType value. Its TcDescription is
							/// the bare column name rather than a namespace-qualified element name.
							/// </summary>
							[DORRATRO.DB.DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription = "ZWECKBESTIMMUNG")]
							[System.Xml.Serialization.XmlElementAttribute("zweckbestimmung",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public XP_ZweckbestimmungWasserwirtschaftType zweckbestimmung {get;set;}
							
				
				
							/// <summary>
							/// Has no column of its own. Its codeSpace and CodeTypeValue reach the
							/// database only through the two getters below.
							/// </summary>
							[System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {get;set;}
							
				
				
							[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Wasserwirtschaft",  Namespace = "http://www.xplanung.de/xplangml/4/0")]
							public  List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Wasserwirtschaft {get;set;}
							
           

            /// <summary>
            /// Internal and get-only, so it is not part of the XML. Unlike the measure getters
            /// above, it returns null rather than a default value when detaillierteZweckbestimmung
            /// is missing.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
            internal string detaillierteZweckbestimmung_codeSpace
            {
                get
                {
                    // Both getters check the parent for null before reading from it. A present
                    // CodeType whose codeSpace is null also yields null here, so an absent code
                    // and a code without codeSpace give the same column value.
                    if (this.detaillierteZweckbestimmung == null) return null;
                    return this.detaillierteZweckbestimmung.codeSpace;
                }
            }

            /// <summary>
            /// Reads CodeTypeValue of the same CodeType. Together with DETA_CODESPACE under the
            /// shared DETA prefix, both columns come from the one detaillierteZweckbestimmung
            /// object.
            /// </summary>
            [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
            internal string detaillierteZweckbestimmung_CodeTypeValue
            {
                get
                {
                    if (this.detaillierteZweckbestimmung == null) return null;
                    return this.detaillierteZweckbestimmung.CodeTypeValue;
                }
            }

    }
    
}
