namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    public partial class ProjectedCRSPropertyType {
        
        		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"arcrole"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                        return null;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"title"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                        return null;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"show"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.w3.org/1999/xlink",
						"actuate"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
                }
			}

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"description",
						"http://www.opengis.net/gml/3.2",
						"remoteSchema"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"description",
						"",
						"StringOrRefTypeValue"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public  string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                        return null;

                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue
					;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"",
						"owns"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public  bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                        return false;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"type"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"href"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF1",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public  string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                        return null;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"role"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE1",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public  string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                        return null;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
                }
			}
		
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
						"http://www.opengis.net/gml/3.2",
						"ProjectedCRS",
						"http://www.opengis.net/gml/3.2",
						"baseGeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"GeodeticCRS",
						"http://www.opengis.net/gml/3.2",
						"geodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"GeodeticDatum",
						"http://www.opengis.net/gml/3.2",
						"ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"Ellipsoid",
						"http://www.opengis.net/gml/3.2",
						"descriptionReference",
						"http://www.w3.org/1999/xlink",
						"arcrole"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1",TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public  string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
                get
                {
                    if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                            this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                        return null;
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
                }
			}
    }
}
