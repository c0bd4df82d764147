namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("BP_GemeinbedarfsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0", IsNullable=false)]
    [DORRATRO.DB.DBTableAttribute("BP_GemeinbedarfsFlaecheType")]
    public class BP_GemeinbedarfsFlaecheType : BP_FlaechenschlussobjektType {
        
        private Nullable<long> maxZahlWohnungenField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType fminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType fmaxField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bmaxField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType tminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType tmaxField;
        
        private Nullable<double> gFZminField;
        
        private Nullable<double> gFZmaxField;
        
        private Nullable<double> gFZField;
        
        private Nullable<double> gFZ_AusnField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gFminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gFmaxField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gFField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gF_AusnField;
        
        private Nullable<double> bMZminField;
        
        private Nullable<double> bMZmaxField;
        
        private Nullable<double> bMZField;
        
        private Nullable<double> bMZ_AusnField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bMminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bMmaxField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bMField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType bM_AusnField;
        
        private Nullable<double> gRZminField;
        
        private Nullable<double> gRZmaxField;
        
        private Nullable<double> gRZField;
        
        private Nullable<double> gRZ_AusnField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gRminField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gRmaxField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gRField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType gR_AusnField;
        
        private Nullable<long> zminField;
        
        private Nullable<long> zmaxField;
        
        private Nullable<long> zzwingendField;
        
        private Nullable<long> zField;
        
        private Nullable<long> z_AusnField;
        
        private Nullable<long> zUminField;
        
        private Nullable<long> zUmaxField;
        
        private Nullable<long> zUzwingendField;
        
        private Nullable<long> zUField;
        
        private Nullable<long> zU_AusnField;
        
        private XP_ZweckbestimmungGemeinbedarfType zweckbestimmungField;
        
        private XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung1Field;
        
        private XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung2Field;
        
        private XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung3Field;
        
        private XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung4Field;
        
        private XP_BesondereZweckbestGemeinbedarfType besondereZweckbestimmungField;
        
        private XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung1Field;
        
        private XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung2Field;
        
        private XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung3Field;
        
        private XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung4Field;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmungField;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1Field;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2Field;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3Field;
        
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4Field;
        
        private string zugunstenVonField;
        
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_GemeinbedarfsFlaecheField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
        public Nullable<long> MaxZahlWohnungen {
            get {
                return this.maxZahlWohnungenField;
            }
            set {
                this.maxZahlWohnungenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin {
            get {
                return this.fminField;
            }
            set {
                this.fminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax {
            get {
                return this.fmaxField;
            }
            set {
                this.fmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin {
            get {
                return this.bminField;
            }
            set {
                this.bminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax {
            get {
                return this.bmaxField;
            }
            set {
                this.bmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin {
            get {
                return this.tminField;
            }
            set {
                this.tminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax {
            get {
                return this.tmaxField;
            }
            set {
                this.tmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmin")]
        public Nullable<double> GFZmin {
            get {
                return this.gFZminField;
            }
            set {
                this.gFZminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmax")]
        public Nullable<double> GFZmax {
            get {
                return this.gFZmaxField;
            }
            set {
                this.gFZmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ")]
        public Nullable<double> GFZ {
            get {
                return this.gFZField;
            }
            set {
                this.gFZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
        public Nullable<double> GFZ_Ausn {
            get {
                return this.gFZ_AusnField;
            }
            set {
                this.gFZ_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin {
            get {
                return this.gFminField;
            }
            set {
                this.gFminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax {
            get {
                return this.gFmaxField;
            }
            set {
                this.gFmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF {
            get {
                return this.gFField;
            }
            set {
                this.gFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn {
            get {
                return this.gF_AusnField;
            }
            set {
                this.gF_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmin")]
        public Nullable<double> BMZmin {
            get {
                return this.bMZminField;
            }
            set {
                this.bMZminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmax")]
        public Nullable<double> BMZmax {
            get {
                return this.bMZmaxField;
            }
            set {
                this.bMZmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ")]
        public Nullable<double> BMZ {
            get {
                return this.bMZField;
            }
            set {
                this.bMZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
        public Nullable<double> BMZ_Ausn {
            get {
                return this.bMZ_AusnField;
            }
            set {
                this.bMZ_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin {
            get {
                return this.bMminField;
            }
            set {
                this.bMminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax {
            get {
                return this.bMmaxField;
            }
            set {
                this.bMmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM {
            get {
                return this.bMField;
            }
            set {
                this.bMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn {
            get {
                return this.bM_AusnField;
            }
            set {
                this.bM_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmin")]
        public Nullable<double> GRZmin {
            get {
                return this.gRZminField;
            }
            set {
                this.gRZminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmax")]
        public Nullable<double> GRZmax {
            get {
                return this.gRZmaxField;
            }
            set {
                this.gRZmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ")]
        public Nullable<double> GRZ {
            get {
                return this.gRZField;
            }
            set {
                this.gRZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
        public Nullable<double> GRZ_Ausn {
            get {
                return this.gRZ_AusnField;
            }
            set {
                this.gRZ_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin {
            get {
                return this.gRminField;
            }
            set {
                this.gRminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax {
            get {
                return this.gRmaxField;
            }
            set {
                this.gRmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR {
            get {
                return this.gRField;
            }
            set {
                this.gRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn {
            get {
                return this.gR_AusnField;
            }
            set {
                this.gR_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmin")]
        public Nullable<long> Zmin {
            get {
                return this.zminField;
            }
            set {
                this.zminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmax")]
        public Nullable<long> Zmax {
            get {
                return this.zmaxField;
            }
            set {
                this.zmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:Zzwingend")]
        public Nullable<long> Zzwingend {
            get {
                return this.zzwingendField;
            }
            set {
                this.zzwingendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/0:Z")]
        public Nullable<long> Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
        public Nullable<long> Z_Ausn {
            get {
                return this.z_AusnField;
            }
            set {
                this.z_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmin")]
        public Nullable<long> ZUmin {
            get {
                return this.zUminField;
            }
            set {
                this.zUminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmax")]
        public Nullable<long> ZUmax {
            get {
                return this.zUmaxField;
            }
            set {
                this.zUmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
        public Nullable<long> ZUzwingend {
            get {
                return this.zUzwingendField;
            }
            set {
                this.zUzwingendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU")]
        public Nullable<long> ZU {
            get {
                return this.zUField;
            }
            set {
                this.zUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
        public Nullable<long> ZU_Ausn {
            get {
                return this.zU_AusnField;
            }
            set {
                this.zU_AusnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
        public XP_ZweckbestimmungGemeinbedarfType zweckbestimmung {
            get {
                return this.zweckbestimmungField;
            }
            set {
                this.zweckbestimmungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung1 {
            get {
                return this.weitereZweckbestimmung1Field;
            }
            set {
                this.weitereZweckbestimmung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
        public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung2 {
            get {
                return this.weitereZweckbestimmung2Field;
            }
            set {
                this.weitereZweckbestimmung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG3")]
        public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung3 {
            get {
                return this.weitereZweckbestimmung3Field;
            }
            set {
                this.weitereZweckbestimmung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG4")]
        public XP_ZweckbestimmungGemeinbedarfType weitereZweckbestimmung4 {
            get {
                return this.weitereZweckbestimmung4Field;
            }
            set {
                this.weitereZweckbestimmung4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("BESONDEREZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BESONDEREZWECKBESTIMMUNG")]
        public XP_BesondereZweckbestGemeinbedarfType besondereZweckbestimmung {
            get {
                return this.besondereZweckbestimmungField;
            }
            set {
                this.besondereZweckbestimmungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG1")]
        public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung1 {
            get {
                return this.weitereBesondZweckbestimmung1Field;
            }
            set {
                this.weitereBesondZweckbestimmung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG2")]
        public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung2 {
            get {
                return this.weitereBesondZweckbestimmung2Field;
            }
            set {
                this.weitereBesondZweckbestimmung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG3")]
        public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung3 {
            get {
                return this.weitereBesondZweckbestimmung3Field;
            }
            set {
                this.weitereBesondZweckbestimmung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG4")]
        public XP_BesondereZweckbestGemeinbedarfType weitereBesondZweckbestimmung4 {
            get {
                return this.weitereBesondZweckbestimmung4Field;
            }
            set {
                this.weitereBesondZweckbestimmung4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
            get {
                return this.detaillierteZweckbestimmungField;
            }
            set {
                this.detaillierteZweckbestimmungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 {
            get {
                return this.weitereDetailZweckbestimmung1Field;
            }
            set {
                this.weitereDetailZweckbestimmung1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 {
            get {
                return this.weitereDetailZweckbestimmung2Field;
            }
            set {
                this.weitereDetailZweckbestimmung2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 {
            get {
                return this.weitereDetailZweckbestimmung3Field;
            }
            set {
                this.weitereDetailZweckbestimmung3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 {
            get {
                return this.weitereDetailZweckbestimmung4Field;
            }
            set {
                this.weitereDetailZweckbestimmung4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumnAttribute("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/0:zugunstenVon")]
        public string zugunstenVon {
            get {
                return this.zugunstenVonField;
            }
            set {
                this.zugunstenVonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_GemeinbedarfsFlaeche {
            get {
                return this._GenericApplicationPropertyOfBP_GemeinbedarfsFlaecheField;
            }
            set {
                this._GenericApplicationPropertyOfBP_GemeinbedarfsFlaecheField = value;
            }
        }
        
        // Ab hier nur für Datenbank bzw. Kodierung (if's)
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
        [XmlIgnore()]
        internal double Fmin_MeasureTypeValue {
            get {
                if (Fmin == null) {
                    return 0;
                }
                return this.Fmin.MeasureTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
        [XmlIgnore()]
        internal double Fmax_MeasureTypeValue {
            get {
                if (Fmax == null) {
                    return 0;
                }
                return this.Fmax.MeasureTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        [XmlIgnore()]
        internal double Bmin_MeasureTypeValue {
            get {
                if (Bmin == null) {
                    return 0;
                }
                return this.Bmin.MeasureTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        [XmlIgnore()]
        internal double Bmax_MeasureTypeValue {
            get {
                if (Bmax == null) {
                    return 0;
                }
                return this.Bmax.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        [XmlIgnore()]
        internal double Tmin_MeasureTypeValue {
            get {
                if (Tmin == null) {
                    return 0;
                }
                return this.Tmin.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        [XmlIgnore()]
        internal double Tmax_MeasureTypeValue {
            get {
                if (Tmax == null) {
                    return 0;
                }
                return this.Tmax.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        [XmlIgnore()]
        internal double GFmin_MeasureTypeValue {
            get {
                if (GFmin == null) {
                    return 0;
                }
                return this.GFmin.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        [XmlIgnore()]
        internal double GFmax_MeasureTypeValue {
            get {
                if (GFmax == null) {
                    return 0;
                }
                return this.GFmax.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        [XmlIgnore()]
        internal double GF_MeasureTypeValue {
            get {
                if (GF == null) {
                    return 0;
                }
                return this.GF.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        [XmlIgnore()]
        internal double GF_Ausn_MeasureTypeValue {
            get {
                if (GF_Ausn == null) {
                    return 0;
                }
                return this.GF_Ausn.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        [XmlIgnore()]
        internal double BMmin_MeasureTypeValue {
            get {
                if (BMmin == null) {
                    return 0;
                }
                return this.BMmin.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        [XmlIgnore()]
        internal double BMmax_MeasureTypeValue {
            get {
                if (BMmax == null) {
                    return 0;
                }
                return this.BMmax.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        [XmlIgnore()]
        internal double BM_MeasureTypeValue {
            get {
                if (BM == null) {
                    return 0;
                }
                return this.BM.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        [XmlIgnore()]
        internal double BM_Ausn_MeasureTypeValue {
            get {
                if (BM_Ausn == null) {
                    return 0;
                }
                return this.BM_Ausn.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        [XmlIgnore()]
        internal double GRmin_MeasureTypeValue {
            get {
                if (GRmin == null) {
                    return 0;
                }
                return this.GRmin.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        [XmlIgnore()]
        internal double GRmax_MeasureTypeValue {
            get {
                if (GRmax == null) {
                    return 0;
                }
                return this.GRmax.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        [XmlIgnore()]
        internal double GR_MeasureTypeValue {
            get {
                if (GR == null) {
                    return 0;
                }
                return this.GR.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        [XmlIgnore()]
        internal double GR_Ausn_MeasureTypeValue {
            get {
                if (GR_Ausn == null) {
                    return 0;
                }
                return this.GR_Ausn.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        [XmlIgnore()]
        internal string detaillierteZweckbestimmung_codeSpace {
            get {
                if (detaillierteZweckbestimmung == null) {
                    return null;
                }
                return this.detaillierteZweckbestimmung.codeSpace;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        [XmlIgnore()]
        internal string detaillierteZweckbestimmung_CodeTypeValue {
            get {
                if (detaillierteZweckbestimmung == null) {
                    return null;
                }
                return this.detaillierteZweckbestimmung.CodeTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung1_codeSpace {
            get {
                if (weitereDetailZweckbestimmung1 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung1.codeSpace;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung1_CodeTypeValue {
            get {
                if (weitereDetailZweckbestimmung1 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung1.CodeTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung2_codeSpace {
            get {
                if (weitereDetailZweckbestimmung2 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung2.codeSpace;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung2_CodeTypeValue {
            get {
                if (weitereDetailZweckbestimmung2 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung2.CodeTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung3_codeSpace {
            get {
                if (weitereDetailZweckbestimmung3 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung3.codeSpace;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung3_CodeTypeValue {
            get {
                if (weitereDetailZweckbestimmung3 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung3.CodeTypeValue;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung4_codeSpace {
            get {
                if (weitereDetailZweckbestimmung4 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung4.codeSpace;
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        [XmlIgnore()]
        internal string weitereDetailZweckbestimmung4_CodeTypeValue {
            get {
                if (weitereDetailZweckbestimmung4 == null) {
                    return null;
                }
                return this.weitereDetailZweckbestimmung4.CodeTypeValue;
            }
        }

        /// <remarks/>
        public BP_GemeinbedarfsFlaecheType() {
        }

    }
}
