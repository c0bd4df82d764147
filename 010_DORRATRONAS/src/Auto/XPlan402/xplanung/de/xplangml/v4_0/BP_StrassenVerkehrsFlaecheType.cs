/*
 * Maps the BP_StrassenVerkehrsFlaeche element of the XPlanGML 4.0 namespace to XML through
 * XmlSerializer attributes and to the table BP_StrassenVerkehrsFlaecheType through DBColumn
 * attributes. Nullable double values such as GFZ and whole-number values such as Z map straight to
 * columns. Area, length and volume measures are objects and have no column of their own. For each
 * of them, an internal read-only property in the Vererbungskonflikte region flattens the measure
 * to its MeasureTypeValue so it can still be stored. The reference list and the extension list get
 * no column in this class.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRootAttribute("BP_StrassenVerkehrsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTableAttribute("BP_StrassenVerkehrsFlaecheType")]
	public class BP_StrassenVerkehrsFlaecheType:BP_FlaechenschlussobjektType
	{
		/// <summary>
		/// Nullable, so an absent XML element stays null and can be told apart from an explicit 0.
		/// Unlike the enum-typed columns, which state DbType.String, this DBColumn gives no DbType.
		/// </summary>
		[DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> MaxZahlWohnungen{get; set;}
		
		/// <summary>
		/// Measure objects such as this one have no DBColumn. Only their MeasureTypeValue reaches
		/// the table, through Fmin_MeasureTypeValue in the region at the end of the class.
		/// </summary>
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType Fmin{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType Fmax{get; set;}
		
		/// <summary>
		/// Bmin through Tmax are LengthType rather than AreaType, but they are flattened the same
		/// way to doubles.
		/// </summary>
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public LengthType Bmin{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public LengthType Bmax{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public LengthType Tmin{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public LengthType Tmax{get; set;}
		
		/// <summary>
		/// The min, max, exact and _Ausn variants of each value are independent columns. Nothing in
		/// this class checks that a min lies below its max or that the variants agree.
		/// </summary>
		[DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmin")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GFZmin{get; set;}
		
		[DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmax")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GFZmax{get; set;}
		
		[DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GFZ{get; set;}
		
		[DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GFZ_Ausn{get; set;}
		
		/// <summary>
		/// GFmin to GF_Ausn are AreaType measures. Each reaches the table only through a flattened
		/// column whose name shortens the property, for example GFMI_MEASURETYPEVALUE for GFmin.
		/// </summary>
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GFmin{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GFmax{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GF{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GF_Ausn{get; set;}
		
		[DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmin")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> BMZmin{get; set;}
		
		[DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmax")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> BMZmax{get; set;}
		
		[DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> BMZ{get; set;}
		
		[DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> BMZ_Ausn{get; set;}
		
		/// <summary>
		/// The BM group uses VolumeType, the only volume measures in this class. They flatten to
		/// the BMMI, BMMA, BM and BM_A columns.
		/// </summary>
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public VolumeType BMmin{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public VolumeType BMmax{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public VolumeType BM{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public VolumeType BM_Ausn{get; set;}
		
		[DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmin")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GRZmin{get; set;}
		
		[DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmax")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GRZmax{get; set;}
		
		[DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GRZ{get; set;}
		
		[DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Double> GRZ_Ausn{get; set;}
		
		/// <summary>
		/// GRmin to GR_Ausn repeat the GF pattern with AreaType and flatten to the GRMI, GRMA, GR
		/// and GR_A columns.
		/// </summary>
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GRmin{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GRmax{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GR{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public AreaType GR_Ausn{get; set;}
		
		/// <summary>
		/// Z and ZU values are Int64 rather than double. Zzwingend and ZUzwingend are further
		/// independent columns alongside the min, max, exact and _Ausn variants.
		/// </summary>
		[DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmin")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> Zmin{get; set;}
		
		[DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmax")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> Zmax{get; set;}
		
		[DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:Zzwingend")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> Zzwingend{get; set;}
		
		[DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/0:Z")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> Z{get; set;}
		
		[DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> Z_Ausn{get; set;}
		
		[DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmin")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> ZUmin{get; set;}
		
		[DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmax")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> ZUmax{get; set;}
		
		[DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> ZUzwingend{get; set;}
		
		[DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> ZU{get; set;}
		
		[DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public Nullable<Int64> ZU_Ausn{get; set;}
		
		/// <summary>
		/// Stored as a string column with a length hint of 255. The XML element name is given
		/// explicitly as lowercase nutzungsform.
		/// </summary>
		[DBColumnAttribute("NUTZUNGSFORM", DbType.String, TcHintLength=255, TcDescription="NUTZUNGSFORM")]
		[XmlElement("nutzungsform", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_NutzungsformType nutzungsform{get; set;}
		
		/// <summary>
		/// Each begrenzungslinie element is a GML reference, and the app-info attribute records
		/// xplan:BP_StrassenbegrenzungsLinie as its target element. This class maps no column for
		/// the list.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_StrassenbegrenzungsLinie"), XmlElementAttribute("begrenzungslinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> begrenzungslinie{get; set;}
		
		/// <summary>
		/// Open extension elements for this type, serialized under the property's own name. No
		/// column maps them.
		/// </summary>
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_StrassenVerkehrsFlaeche{get; set;}
		#region Vererbungskonflikte
			
		/// <summary>
		/// Internal and getter-only, so XmlSerializer ignores it while it still carries a DBColumn
		/// attribute. A null Fmin yields 0, so a stored 0 cannot tell an absent Fmin from a zero
		/// measure.
		/// </summary>
		[DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
		internal Double Fmin_MeasureTypeValue{
			get{
				if(Fmin==null){ 
					return 0; 
				}else{
					return Fmin.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// Same null-to-0 flattening as Fmin_MeasureTypeValue, applied to Fmax.
		/// </summary>
		[DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
		internal Double Fmax_MeasureTypeValue{
			get{
				if(Fmax==null){ 
					return 0; 
				}else{
					return Fmax.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// LengthType values flatten the same way. For example, a null Bmin gives 0, and a Bmin
		/// with MeasureTypeValue 12.5 gives 12.5.
		/// </summary>
		[DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
		internal Double Bmin_MeasureTypeValue{
			get{
				if(Bmin==null){ 
					return 0; 
				}else{
					return Bmin.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
		internal Double Bmax_MeasureTypeValue{
			get{
				if(Bmax==null){ 
					return 0; 
				}else{
					return Bmax.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
		internal Double Tmin_MeasureTypeValue{
			get{
				if(Tmin==null){ 
					return 0; 
				}else{
					return Tmin.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
		internal Double Tmax_MeasureTypeValue{
			get{
				if(Tmax==null){ 
					return 0; 
				}else{
					return Tmax.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// The column name GFMI_MEASURETYPEVALUE is shortened from the property name, so a search
		/// for GFMIN_ will not find it. GFMA, GF_A, BMMI, BMMA, BM_A, GRMI, GRMA and GR_A follow
		/// the same scheme.
		/// </summary>
		[DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
		internal Double GFmin_MeasureTypeValue{
			get{
				if(GFmin==null){ 
					return 0; 
				}else{
					return GFmin.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
		internal Double GFmax_MeasureTypeValue{
			get{
				if(GFmax==null){ 
					return 0; 
				}else{
					return GFmax.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
		internal Double GF_MeasureTypeValue{
			get{
				if(GF==null){ 
					return 0; 
				}else{
					return GF.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// Flattens the _Ausn area measure into the column GF_A_MEASURETYPEVALUE, again an
		/// abbreviated name.
		/// </summary>
		[DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
		internal Double GF_Ausn_MeasureTypeValue{
			get{
				if(GF_Ausn==null){ 
					return 0; 
				}else{
					return GF_Ausn.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// VolumeType measures flatten to a double just like area and length measures, returning 0
		/// when BMmin is absent.
		/// </summary>
		[DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
		internal Double BMmin_MeasureTypeValue{
			get{
				if(BMmin==null){ 
					return 0; 
				}else{
					return BMmin.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
		internal Double BMmax_MeasureTypeValue{
			get{
				if(BMmax==null){ 
					return 0; 
				}else{
					return BMmax.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
		internal Double BM_MeasureTypeValue{
			get{
				if(BM==null){ 
					return 0; 
				}else{
					return BM.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
		internal Double BM_Ausn_MeasureTypeValue{
			get{
				if(BM_Ausn==null){ 
					return 0; 
				}else{
					return BM_Ausn.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// Flattens GRmin the same way as GFmin, so a null GRmin and an explicit zero both store 0.
		/// </summary>
		[DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
		internal Double GRmin_MeasureTypeValue{
			get{
				if(GRmin==null){ 
					return 0; 
				}else{
					return GRmin.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
		internal Double GRmax_MeasureTypeValue{
			get{
				if(GRmax==null){ 
					return 0; 
				}else{
					return GRmax.MeasureTypeValue;
				}
			}
		}
		[DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
		internal Double GR_MeasureTypeValue{
			get{
				if(GR==null){ 
					return 0; 
				}else{
					return GR.MeasureTypeValue;
				}
			}
		}
		/// <summary>
		/// This is the last flattened measure. By the pattern of this class, a new measure property
		/// reaches the table only if it gets a matching getter like this one.
		/// </summary>
		[DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
		internal Double GR_Ausn_MeasureTypeValue{
			get{
				if(GR_Ausn==null){ 
					return 0; 
				}else{
					return GR_Ausn.MeasureTypeValue;
				}
			}
		}
		
		#endregion
	}
}
