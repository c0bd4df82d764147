using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_GruenFlaecheType))]
    [System.Xml.Serialization.XmlRootAttribute("BP_GruenFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1", IsNullable = false)]
	[AjaxNoTypeUsage()]
	[DBTable("BP_GruenFlaecheType")]
	public class BP_GruenFlaecheType : BP_FlaechenschlussobjektType
    {
        
        private System.Nullable<long> maxZahlWohnungenField;
        
        private AreaType fminField;
        
        private AreaType fmaxField;
        
        private LengthType bminField;
        
        private LengthType bmaxField;
        
        private LengthType tminField;
        
        private LengthType tmaxField;
        
        private System.Nullable<double> gFZminField;
        
        private System.Nullable<double> gFZmaxField;
        
        private System.Nullable<double> gFZField;
        
        private System.Nullable<double> gFZ_AusnField;

        private AreaType gFminField;
        
        private AreaType gFmaxField;

        private AreaType gFField;

        private AreaType gF_AusnField;

        private System.Nullable<double> bMZminField;
        
        private System.Nullable<double> bMZmaxField;
        
        private System.Nullable<double> bMZField;
        
        private System.Nullable<double> bMZ_AusnField;

        private VolumeType bMminField;

        private VolumeType bMmaxField;

        private VolumeType bMField;

        private VolumeType bM_AusnField;

        private System.Nullable<double> gRZminField;
        
        private System.Nullable<double> gRZmaxField;
        
        private System.Nullable<double> gRZField;
        
        private System.Nullable<double> gRZ_AusnField;

        private AreaType grminField;
        
        private AreaType grmaxField;
        
        private AreaType grField;
        
        private AreaType gR_AusnField;
        
        private System.Nullable<long> zminField;
        
        private System.Nullable<long> zmaxField;
        
        private System.Nullable<long> zzwingendField;
        
        private System.Nullable<long> zField;
        
        private System.Nullable<long> z_AusnField;
        
        private System.Nullable<long> z_StaffelField;
        
        private System.Nullable<long> z_DachField;
        
        private System.Nullable<long> zuminField;
        
        private System.Nullable<long> zumaxField;
        
        private System.Nullable<long> zuzwingendField;
        
        private System.Nullable<long> zuField;
        
        private System.Nullable<long> zU_AusnField;

        private List<XP_ZweckbestimmungGruen> zweckbestimmungField;

        private XP_ZweckbestimmungGruen weitereZweckbestimmung1Field;

        private XP_ZweckbestimmungGruen weitereZweckbestimmung2Field;

        private XP_ZweckbestimmungGruen weitereZweckbestimmung3Field;

        private XP_ZweckbestimmungGruen weitereZweckbestimmung4Field;

        private List<XP_BesondereZweckbestimmungGruen> besondereZweckbestimmungField;

        private XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung1Field;

        private XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung2Field;

        private XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung3Field;

        private XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung4Field;

        private List<CodeType> detaillierteZweckbestimmungField;
        
        private CodeType weitereDetailZweckbestimmung1Field;
        
        private CodeType weitereDetailZweckbestimmung2Field;
        
        private CodeType weitereDetailZweckbestimmung3Field;
        
        private CodeType weitereDetailZweckbestimmung4Field;
        
        private XP_Nutzungsform nutzungsformField;

        private string zugunstenVonField;

        private List<string> _GenericApplicationPropertyOfBP_GruenFlaecheField;
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 6)]
		[DBColumn("MAXZAHLWOHNUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
		public System.Nullable<long> MaxZahlWohnungen
        {
            get
            {
                return this.maxZahlWohnungenField;
            }
            set
            {
                this.maxZahlWohnungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 7)]
		public AreaType Fmin
        {
            get
            {
                return this.fminField;
            }
            set
            {
                this.fminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 8)]
		public AreaType Fmax
        {
            get
            {
                return this.fmaxField;
            }
            set
            {
                this.fmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 9)]
		public LengthType Bmin
        {
            get
            {
                return this.bminField;
            }
            set
            {
                this.bminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 10)]
		public LengthType Bmax
        {
            get
            {
                return this.bmaxField;
            }
            set
            {
                this.bmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 11)]
		public LengthType Tmin
        {
            get
            {
                return this.tminField;
            }
            set
            {
                this.tminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 12)]
		public LengthType Tmax
        {
            get
            {
                return this.tmaxField;
            }
            set
            {
                this.tmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 13)]
		[DBColumn("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmin")]
		public System.Nullable<double> GFZmin
        {
            get
            {
                return this.gFZminField;
            }
            set
            {
                this.gFZminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 14)]
		[DBColumn("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmax")]
		public System.Nullable<double> GFZmax
        {
            get
            {
                return this.gFZmaxField;
            }
            set
            {
                this.gFZmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 15)]
		[DBColumn("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ")]
		public System.Nullable<double> GFZ
        {
            get
            {
                return this.gFZField;
            }
            set
            {
                this.gFZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 16)]
		[DBColumn("GFZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
		public System.Nullable<double> GFZ_Ausn
        {
            get
            {
                return this.gFZ_AusnField;
            }
            set
            {
                this.gFZ_AusnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 17)]
		public AreaType GFmin
        {
            get
            {
                return this.gFminField;
            }
            set
            {
                this.gFminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 18)]
		public AreaType GFmax
        {
            get
            {
                return this.gFmaxField;
            }
            set
            {
                this.gFmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GF", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 19)]
		public AreaType GF
        {
            get
            {
                return this.gFField;
            }
            set
            {
                this.gFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 20)]
		public AreaType GF_Ausn
        {
            get
            {
                return this.gF_AusnField;
            }
            set
            {
                this.gF_AusnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 21)]
		[DBColumn("BMZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZmin")]
		public System.Nullable<double> BMZmin
        {
            get
            {
                return this.bMZminField;
            }
            set
            {
                this.bMZminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 22)]
		[DBColumn("BMZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZmax")]
		public System.Nullable<double> BMZmax
        {
            get
            {
                return this.bMZmaxField;
            }
            set
            {
                this.bMZmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 23)]
		[DBColumn("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ")]
		public System.Nullable<double> BMZ
        {
            get
            {
                return this.bMZField;
            }
            set
            {
                this.bMZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 24)]
		[DBColumn("BMZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
		public System.Nullable<double> BMZ_Ausn
        {
            get
            {
                return this.bMZ_AusnField;
            }
            set
            {
                this.bMZ_AusnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 25)]
		public VolumeType BMmin
        {
            get
            {
                return this.bMminField;
            }
            set
            {
                this.bMminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 26)]
		public VolumeType BMmax
        {
            get
            {
                return this.bMmaxField;
            }
            set
            {
                this.bMmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BM", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 27)]
		public VolumeType BM
        {
            get
            {
                return this.bMField;
            }
            set
            {
                this.bMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 28)]
		public VolumeType BM_Ausn
        {
            get
            {
                return this.bM_AusnField;
            }
            set
            {
                this.bM_AusnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 29)]
		[DBColumn("GRZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZmin")]
		public System.Nullable<double> GRZmin
        {
            get
            {
                return this.gRZminField;
            }
            set
            {
                this.gRZminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 30)]
		[DBColumn("GRZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZmax")]
		public System.Nullable<double> GRZmax
        {
            get
            {
                return this.gRZmaxField;
            }
            set
            {
                this.gRZmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 31)]
		[DBColumn("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ")]
		public System.Nullable<double> GRZ
        {
            get
            {
                return this.gRZField;
            }
            set
            {
                this.gRZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 32)]
		[DBColumn("GRZ_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
		public System.Nullable<double> GRZ_Ausn
        {
            get
            {
                return this.gRZ_AusnField;
            }
            set
            {
                this.gRZ_AusnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 33)]
		public AreaType GRmin
        {
            get
            {
                return this.grminField;
            }
            set
            {
                this.grminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 34)]
		public AreaType GRmax
        {
            get
            {
                return this.grmaxField;
            }
            set
            {
                this.grmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 35)]
		public AreaType GR
        {
            get
            {
                return this.grField;
            }
            set
            {
                this.grField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 36)]
		public AreaType GR_Ausn
        {
            get
            {
                return this.gR_AusnField;
            }
            set
            {
                this.gR_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 37)]
		[DBColumn("ZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zmin")]
		public System.Nullable<long> Zmin
        {
            get
            {
                return this.zminField;
            }
            set
            {
                this.zminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 38)]
		[DBColumn("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zmax")]
		public System.Nullable<long> Zmax
        {
            get
            {
                return this.zmaxField;
            }
            set
            {
                this.zmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 39)]
		[DBColumn("ZZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/1:Zzwingend")]
		public System.Nullable<long> Zzwingend
        {
            get
            {
                return this.zzwingendField;
            }
            set
            {
                this.zzwingendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Z", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 40)]
        [DBColumn("Z", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z")]
        public System.Nullable<long> Z
        {
            get
            {
                return this.zField;
            }
            set
            {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 41)]
        [DBColumn("Z_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        public System.Nullable<long> Z_Ausn
        {
            get
            {
                return this.z_AusnField;
            }
            set
            {
                this.z_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Z_Staffel", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 42)]
		[DBColumn("Z_STAFFEL", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
		public System.Nullable<long> Z_Staffel
        {
            get
            {
                return this.z_StaffelField;
            }
            set
            {
                this.z_StaffelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Z_Dach", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 43)]
		[DBColumn("Z_DACH", TcDescription = "http://www.xplanung.de/xplangml/4/1:Z_Dach")]
		public System.Nullable<long> Z_Dach
        {
            get
            {
                return this.z_DachField;
            }
            set
            {
                this.z_DachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 44)]
		[DBColumn("ZUMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUmin")]
		public System.Nullable<long> ZUmin
        {
            get
            {
                return this.zuminField;
            }
            set
            {
                this.zuminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 45)]
		[DBColumn("ZUMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUmax")]
		public System.Nullable<long> ZUmax
        {
            get
            {
                return this.zumaxField;
            }
            set
            {
                this.zumaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 46)]
		[DBColumn("ZUZWINGEND", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
		public System.Nullable<long> ZUzwingend
        {
            get
            {
                return this.zuzwingendField;
            }
            set
            {
                this.zuzwingendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZU", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 47)]
		[DBColumn("ZU", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZU")]
		public System.Nullable<long> ZU
        {
            get
            {
                return this.zuField;
            }
            set
            {
                this.zuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 48)]
		[DBColumn("ZU_AUSN", TcDescription = "http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
		public System.Nullable<long> ZU_Ausn
        {
            get
            {
                return this.zU_AusnField;
            }
            set
            {
                this.zU_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 49)]
        public List<XP_ZweckbestimmungGruen> zweckbestimmung
        {
            get
            {
                return this.zweckbestimmungField;
            }
            set
            {
                this.zweckbestimmungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 50)]
		[DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung1
        {
            get
            {
                return this.weitereZweckbestimmung1Field;
            }
            set
            {
                this.weitereZweckbestimmung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 51)]
		[DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung2
        {
            get
            {
                return this.weitereZweckbestimmung2Field;
            }
            set
            {
                this.weitereZweckbestimmung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 52)]
		[DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung3
        {
            get
            {
                return this.weitereZweckbestimmung3Field;
            }
            set
            {
                this.weitereZweckbestimmung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung4", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 53)]
		[DBColumn("WEITEREZWECKBESTIMMUNG4", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG4")]
		public XP_ZweckbestimmungGruen weitereZweckbestimmung4
        {
            get
            {
                return this.weitereZweckbestimmung4Field;
            }
            set
            {
                this.weitereZweckbestimmung4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("besondereZweckbestimmung", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 54)]
        public List<XP_BesondereZweckbestimmungGruen> besondereZweckbestimmung
        {
            get
            {
                return this.besondereZweckbestimmungField;
            }
            set
            {
                this.besondereZweckbestimmungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung1", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 55)]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung1
        {
            get
            {
                return this.weitereBesondZweckbestimmung1Field;
            }
            set
            {
                this.weitereBesondZweckbestimmung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 56)]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung2
        {
            get
            {
                return this.weitereBesondZweckbestimmung2Field;
            }
            set
            {
                this.weitereBesondZweckbestimmung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung3", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 57)]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3")]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung3
        {
            get
            {
                return this.weitereBesondZweckbestimmung3Field;
            }
            set
            {
                this.weitereBesondZweckbestimmung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung4", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 58)]
		[DBColumn("WEITEREBESONDZWECKBESTIMMUNG4", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG4")]
		public XP_BesondereZweckbestimmungGruen weitereBesondZweckbestimmung4
        {
            get
            {
                return this.weitereBesondZweckbestimmung4Field;
            }
            set
            {
                this.weitereBesondZweckbestimmung4Field = value;
            }
        }
        
        /// <remarks/>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGruenFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 59)]
        public List<CodeType> detaillierteZweckbestimmung
        {
            get
            {
                return this.detaillierteZweckbestimmungField;
            }
            set
            {
                this.detaillierteZweckbestimmungField = value;
            }
        }
        
        /// <remarks/>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGruenFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 60)]
        public CodeType weitereDetailZweckbestimmung1
        {
            get
            {
                return this.weitereDetailZweckbestimmung1Field;
            }
            set
            {
                this.weitereDetailZweckbestimmung1Field = value;
            }
        }
        
        /// <remarks/>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGruenFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 61)]
        public CodeType weitereDetailZweckbestimmung2
        {
            get
            {
                return this.weitereDetailZweckbestimmung2Field;
            }
            set
            {
                this.weitereDetailZweckbestimmung2Field = value;
            }
        }
        
        /// <remarks/>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGruenFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung3", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 62)]
        public CodeType weitereDetailZweckbestimmung3
        {
            get
            {
                return this.weitereDetailZweckbestimmung3Field;
            }
            set
            {
                this.weitereDetailZweckbestimmung3Field = value;
            }
        }
        
        /// <remarks/>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGruenFlaeche")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung4", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 63)]
        public CodeType weitereDetailZweckbestimmung4
        {
            get
            {
                return this.weitereDetailZweckbestimmung4Field;
            }
            set
            {
                this.weitereDetailZweckbestimmung4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nutzungsform", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 64)]
		[DBColumn("NUTZUNGSFORM", DbType.String, TcHintLength = 255, TcDescription = "NUTZUNGSFORM")]
		public XP_Nutzungsform nutzungsform
        {
            get
            {
                return this.nutzungsformField;
            }
            set
            {
                this.nutzungsformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 65)]
		[DBColumn("ZUGUNSTENVON", TcDescription = "http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
		public string zugunstenVon
        {
            get
            {
                return this.zugunstenVonField;
            }
            set
            {
                this.zugunstenVonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_GruenFlaeche", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xplanung.de/xplangml/4/1", Order = 66)]
        public List<string> _GenericApplicationPropertyOfBP_GruenFlaeche
        {
            get
            {
                return this._GenericApplicationPropertyOfBP_GruenFlaecheField;
            }
            set
            {
                this._GenericApplicationPropertyOfBP_GruenFlaecheField = value;
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType =true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject root = new JSONObject();
                if (this.gesetzlicheGrundlage != null)
                    root.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    root.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    root.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    root.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    root.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    root.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    root.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    root.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    root.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    root.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    root.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    root.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.startBedingung != null)
                    root.Add("startBedingung", this.startBedingung);
                if (this.endeBedingung != null)
                    root.Add("endeBedingung", this.endeBedingung);
                if (this.wirdAusgeglichenDurchFlaeche != null)
                    root.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchABE != null)
                    root.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                if (this.wirdAusgeglichenDurchSPEMassnahme != null)
                    root.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                if (this.wirdAusgeglichenDurchSPEFlaeche != null)
                    root.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                if (this.wirdAusgeglichenDurchMassnahme != null)
                    root.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                if (this.gehoertZuBP_Bereich != null)
                    root.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                if (this._GenericApplicationPropertyOfBP_Objekt != null)
                    root.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null)
                    root.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                if (this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null)
                    root.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
                if (this.Fmin != null)
                    root.Add("Fmin", this.Fmin);
                if (this.Fmax != null)
                    root.Add("Fmax", this.Fmax);
                if (this.Bmin != null)
                    root.Add("Bmin", this.Bmin);
                if (this.Bmax != null)
                    root.Add("Bmax", this.Bmax);
                if (this.Tmin != null)
                    root.Add("Tmin", this.Tmin);
                if (this.Tmax != null)
                    root.Add("Tmax", this.Tmax);
                if (this.GFmin != null)
                    root.Add("GFmin", this.GFmin);
                if (this.GFmax != null)
                    root.Add("GFmax", this.GFmax);
                if (this.GF != null)
                    root.Add("GF", this.GF);
                if (this.GF_Ausn != null)
                    root.Add("GF_Ausn", this.GF_Ausn);
                if (this.BMmin != null)
                    root.Add("BMmin", this.BMmin);
                if (this.BMmax != null)
                    root.Add("BMmax", this.BMmax);
                if (this.BM != null)
                    root.Add("BM", this.BM);
                if (this.BM_Ausn != null)
                    root.Add("BM_Ausn", this.BM_Ausn);
                if (this.GRmin != null)
                    root.Add("GRmin", this.GRmin);
                if (this.GRmax != null)
                    root.Add("GRmax", this.GRmax);
                if (this.GR != null)
                    root.Add("GR", this.GR);
                if (this.GR_Ausn != null)
                    root.Add("GR_Ausn", this.GR_Ausn);
                if (this.zweckbestimmung != null)
                    root.Add("zweckbestimmung", this.zweckbestimmung);
                if (this.besondereZweckbestimmung != null)
                    root.Add("besondereZweckbestimmung", this.besondereZweckbestimmung);
                if (this.detaillierteZweckbestimmung != null)
                    root.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                if (this.weitereDetailZweckbestimmung1 != null)
                    root.Add("weitereDetailZweckbestimmung1", this.weitereDetailZweckbestimmung1);
                if (this.weitereDetailZweckbestimmung2 != null)
                    root.Add("weitereDetailZweckbestimmung2", this.weitereDetailZweckbestimmung2);
                if (this.weitereDetailZweckbestimmung3 != null)
                    root.Add("weitereDetailZweckbestimmung3", this.weitereDetailZweckbestimmung3);
                if (this.weitereDetailZweckbestimmung4 != null)
                    root.Add("weitereDetailZweckbestimmung4", this.weitereDetailZweckbestimmung4);
                if (this._GenericApplicationPropertyOfBP_GruenFlaeche != null)
                    root.Add("_GenericApplicationPropertyOfBP_GruenFlaeche", this._GenericApplicationPropertyOfBP_GruenFlaeche);


                return JavaScriptSerializer.Serialize(root);
            }
        }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Fmin", "", "MeasureTypeValue")]
		[DBColumn("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
		public double Fmin_MeasureTypeValue
		{
			get
			{
				if (Fmin == null)
					return 0;
				return Fmin.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Fmax", "", "MeasureTypeValue")]
		[DBColumn("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
		public double Fmax_MeasureTypeValue
		{
			get
			{
				if (Fmax == null)
					return 0;
				return Fmax.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Bmin", "", "MeasureTypeValue")]
		[DBColumn("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
		public double Bmin_MeasureTypeValue
		{
			get
			{
				if (Bmin == null)
					return 0;
				return Bmin.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Bmax", "", "MeasureTypeValue")]
		[DBColumn("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
		public double Bmax_MeasureTypeValue
		{
			get
			{
				if (Bmax == null)
					return 0;
				return Bmax.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Tmin", "", "MeasureTypeValue")]
		[DBColumn("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
		public double Tmin_MeasureTypeValue
		{
			get
			{
				if (Tmin == null)
					return 0;
				return Tmin.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "Tmax", "", "MeasureTypeValue")]
		[DBColumn("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
		public double Tmax_MeasureTypeValue
		{
			get
			{
				if (Tmax == null)
					return 0;
				return Tmax.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GFmin", "", "MeasureTypeValue")]
		[DBColumn("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
		public double GFmin_MeasureTypeValue
		{
			get
			{
				if (GFmin == null)
					return 0;
				return GFmin.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GFmax", "", "MeasureTypeValue")]
		[DBColumn("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
		public double GFmax_MeasureTypeValue
		{
			get
			{
				if (GFmax == null)
					return 0;
				return GFmax.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GF", "", "MeasureTypeValue")]
		[DBColumn("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
		public double GF_MeasureTypeValue
		{
			get
			{
				if (GF == null)
					return 0;
				return GF.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GF_Ausn", "", "MeasureTypeValue")]
		[DBColumn("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
		public double GF_Ausn_MeasureTypeValue
		{
			get
			{
				if (GF_Ausn == null)
					return 0;
				return GF_Ausn.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BMmin", "", "MeasureTypeValue")]
		[DBColumn("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
		public double BMmin_MeasureTypeValue
		{
			get
			{
				if (BMmin == null)
					return 0;
				return BMmin.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BMmax", "", "MeasureTypeValue")]
		[DBColumn("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
		public double BMmax_MeasureTypeValue
		{
			get
			{
				if (BMmax == null)
					return 0;
				return BMmax.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BM", "", "MeasureTypeValue")]
		[DBColumn("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
		public double BM_MeasureTypeValue
		{
			get
			{
				if (BM == null)
					return 0;
				return BM.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "BM_Ausn", "", "MeasureTypeValue")]
		[DBColumn("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
		public double BM_Ausn_MeasureTypeValue
		{
			get
			{
				if (BM_Ausn == null)
					return 0;
				return BM_Ausn.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GRmin", "", "MeasureTypeValue")]
		[DBColumn("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
		public double GRmin_MeasureTypeValue
		{
			get
			{
				if (GRmin == null)
					return 0;
				return GRmin.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GRmax", "", "MeasureTypeValue")]
		[DBColumn("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
		public double GRmax_MeasureTypeValue
		{
			get
			{
				if (GRmax == null)
					return 0;
				return GRmax.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GR", "", "MeasureTypeValue")]
		[DBColumn("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
		public double GR_MeasureTypeValue
		{
			get
			{
				if (GR == null)
					return 0;
				return GR.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "GR_Ausn", "", "MeasureTypeValue")]
		[DBColumn("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
		public double GR_Ausn_MeasureTypeValue
		{
			get
			{
				if (GR_Ausn == null)
					return 0;
				return GR_Ausn.MeasureTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung1 == null)
					return null;
				return weitereDetailZweckbestimmung1.codeSpace;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		public string weitereDetailZweckbestimmung1_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung1 == null)
					return null;
				return weitereDetailZweckbestimmung1.CodeTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung2 == null)
					return null;
				return weitereDetailZweckbestimmung2.codeSpace;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		public string weitereDetailZweckbestimmung2_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung2 == null)
					return null;
				return weitereDetailZweckbestimmung2.CodeTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung3 == null)
					return null;
				return weitereDetailZweckbestimmung3.codeSpace;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		public string weitereDetailZweckbestimmung3_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung3 == null)
					return null;
				return weitereDetailZweckbestimmung3.CodeTypeValue;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "codeSpace")]
		[DBColumn("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		public string weitereDetailZweckbestimmung4_codeSpace
		{
			get
			{
				if (weitereDetailZweckbestimmung4 == null)
					return null;
				return weitereDetailZweckbestimmung4.codeSpace;
			}
		}

		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "CodeTypeValue")]
		[DBColumn("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		public string weitereDetailZweckbestimmung4_CodeTypeValue
		{
			get
			{
				if (weitereDetailZweckbestimmung4 == null)
					return null;
				return weitereDetailZweckbestimmung4.CodeTypeValue;
			}
		}
	}
}
