/*
 * Exposes values buried in a projected CRS's base geodetic CRS and base geographic CRS sub-objects
 * as flat, read-only properties of ProjectedCRSType, so each nested value gets its own named
 * property with an element path and a database column attribute. Every getter starts at
 * gml_baseGeodeticCRS or gml_baseGeographicCRS and walks down one fixed chain, testing each link
 * for null from the outside inward, and returns the leaf only when every link exists. A missing
 * link gives a fallback that depends on the type: null for strings, UndefinedDefault for the xlink
 * enums, 0.0 for doubles and false for booleans. The properties keep no state of their own and
 * re-read the nested objects on each call, so no call order is needed.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	
	
	#pragma warning disable 1591
	
		public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

            /// <summary>
            /// The first attribute lists the element path as namespace-and-name pairs, from
            /// baseGeodeticCRS down to the xlink actuate attribute. The second maps the property to
            /// a column. Enum-typed properties here declare DbType.String with a length hint of
            /// 255, while string-typed ones leave the type out.
            /// </summary>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
            [DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
                {
                    // There is no setter, so nothing can be written through this flat name. The
                    // value is worked out again from the nested objects on every read.
                    get
                    {
                        // The seven tests run left to right, and || stops at the first true one.
                        // So each deeper member is read only after its parent has been shown to be
                        // non-null; reordering them would throw NullReferenceException on a partly
                        // filled tree. The actuate leaf needs no test of its own because it is
                        // read straight off descriptionReference.
                        if((gml_baseGeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference==null)) {
                            // Any missing link, for example a GeodeticDatum with no ellipsoid,
                            // yields UndefinedDefault instead of an exception. A caller then sees
                            // the same value as for a reference whose actuate really is
                            // UndefinedDefault.
                            return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                        }
                        else
                        {
                            // Reached only when all seven links exist; returns the actuate value
                            // exactly as stored on the reference.
                            return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
                        }
                    }
                }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
            [DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
                public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
                {
                    // Walks the same chain as the actuate property above and ends at the same
                    // descriptionReference; only the member read at the end differs.
                    get
                    {
                        // This null chain is identical to the one in the actuate getter. If the
                        // path changes, both need the same edit so the two columns stay
                        // consistent.
                        if((gml_baseGeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference==null)) {
                            // Strings fall back to null. Since the leaf itself may be null, a null
                            // here can mean either a missing link or a reference that is present
                            // but has no remoteSchema.
                            return null;
                        }
                        else
                        {
                            // The string is passed through unchanged; nothing is trimmed or
                            // converted here.
                            return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
                        }
                    }
                }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","semiMajorAxis","","MeasureTypeValue"})]
            [DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
                public System.Double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
                {
                    // Reads the numeric value of the ellipsoid's semi-major axis measure.
                    get
                    {
                        // Unlike the string leaves, semiMajorAxis is an object whose
                        // MeasureTypeValue is read next, so it becomes the seventh link that must
                        // be tested.
                        if((gml_baseGeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis==null)) {
                            // default(System.Double) is 0.0. For example, a projected CRS whose
                            // gml_baseGeodeticCRS is null reads 0.0 here, the same as an ellipsoid
                            // whose axis value is stored as 0. This value alone cannot show
                            // whether the axis is present.
                            return default(System.Double);
                        }
                        else
                        {
                            // Returns only the MeasureTypeValue of the measure object reached at
                            // the end of the chain.
                            return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
                        }
                    }
                }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","isSphere"})]
                [DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
                public System.Boolean gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
                {
                    // A boolean flag kept under the ellipsoid's secondDefiningParameter member and
                    // the SecondDefiningParameter object nested inside it.
                    get
                    {
                        // There are eight tests, because the chain passes through both the
                        // secondDefiningParameter member and the SecondDefiningParameter object
                        // inside it. isSphere is a plain boolean on the inner object, so it has no
                        // test of its own.
                        if((gml_baseGeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter==null)) {
                            // default(System.Boolean) is false. So a missing
                            // secondDefiningParameter reads exactly like an isSphere that is
                            // stored as false.
                            return default(System.Boolean);
                        }
                        else
                        {
                            // Reached only when both the wrapper and the inner
                            // SecondDefiningParameter exist; returns the stored flag.
                            return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
                        }
                    }
                }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","inverseFlattening","","MeasureTypeValue"})]
                [DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
                public System.Double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
                {
                    // Shares its prefix chain with the isSphere and semiMinorAxis properties; the
                    // three getters differ only in the member read at the end.
                    get
                    {
                        // There are nine tests: the eight links of the isSphere chain plus
                        // inverseFlattening, which is an object whose MeasureTypeValue is read
                        // next.
                        if((gml_baseGeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening==null)) {
                            // Falls back to 0.0. For example, an inner SecondDefiningParameter
                            // that has isSphere set but no inverseFlattening gives 0.0 here, while
                            // the isSphere property still returns its stored value.
                            return default(System.Double);
                        }
                        else
                        {
                            // Returns the measure's numeric value once all nine links are
                            // confirmed.
                            return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
                        }
                    }
                }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","ellipsoid","http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","semiMinorAxis","","MeasureTypeValue"})]
                [DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
                public System.Double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
                {
                    // Semi-minor axis value, reached through the same SecondDefiningParameter
                    // object as inverse flattening.
                    get
                    {
                        // Same nine-step pattern as the inverse flattening getter, with
                        // semiMinorAxis as the last object tested before its MeasureTypeValue is
                        // read.
                        if((gml_baseGeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter==null)||(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis==null)) {
                            // Gives 0.0 whenever any link is missing, including when only
                            // inverseFlattening is set on the inner object.
                            return default(System.Double);
                        }
                        else
                        {
                            // Returns the semi-minor axis measure value once every link has been
                            // confirmed.
                            return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
                        }
                    }
                }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","type"})]
            [DBColumnAttribute("BASE_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_xlink_type
            {
                // The baseGeographicCRS getters start from the other root member. A projected CRS
                // filled only through baseGeodeticCRS gets fallback values from every one of them.
                get
                {
                    // One test is enough because xlink_type is read directly off
                    // gml_baseGeographicCRS, with no further object in between.
                    if((gml_baseGeographicCRS==null)) {
                        // Returns the enum's UndefinedDefault member when baseGeographicCRS is
                        // absent.
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    }
                    else
                    {
                        // Passes the stored xlink type through unchanged.
                        return gml_baseGeographicCRS.xlink_type;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","href"})]
            [DBColumnAttribute("BASE_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_xlink_href
            {
                // The xlink string attributes below follow one pattern: a single null test on the
                // root, then a direct read.
                get
                {
                    // Only the root is tested, since href is a string member of it.
                    if((gml_baseGeographicCRS==null)) {
                        // Null here covers both an absent baseGeographicCRS and a present one with
                        // no href.
                        return null;
                    }
                    else
                    {
                        // Returns the href string as stored.
                        return gml_baseGeographicCRS.xlink_href;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","role"})]
            [DBColumnAttribute("BASE_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_xlink_role
            {
                // Reads the xlink role string of baseGeographicCRS.
                get
                {
                    // The same single-link test as href; role hangs directly off the root.
                    if((gml_baseGeographicCRS==null)) {
                        // Null fallback; this cannot be told apart from a present but empty role
                        // member.
                        return null;
                    }
                    else
                    {
                        // Returns the role as stored.
                        return gml_baseGeographicCRS.xlink_role;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","arcrole"})]
            [DBColumnAttribute("BASE_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_xlink_arcrole
            {
                // Reads the xlink arcrole string of baseGeographicCRS.
                get
                {
                    // The single-link test again, because arcrole is a direct string member.
                    if((gml_baseGeographicCRS==null)) {
                        // A missing root gives null, the same as an absent arcrole.
                        return null;
                    }
                    else
                    {
                        // Returns the arcrole as stored.
                        return gml_baseGeographicCRS.xlink_arcrole;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","title"})]
            [DBColumnAttribute("BASE_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_xlink_title
            {
                // Reads the xlink title string of baseGeographicCRS.
                get
                {
                    // Only the root is tested before title is read.
                    if((gml_baseGeographicCRS==null)) {
                        // A missing root gives null.
                        return null;
                    }
                    else
                    {
                        // Returns the title as stored.
                        return gml_baseGeographicCRS.xlink_title;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","show"})]
            [DBColumnAttribute("BASE_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_xlink_show
            {
                // An enum property, so its column attribute carries DbType.String with a length
                // hint of 255, like the other enum properties.
                get
                {
                    // One test before show is read off the root.
                    if((gml_baseGeographicCRS==null)) {
                        // Unlike the string properties, this one never returns null; a missing
                        // root gives showType.UndefinedDefault.
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    }
                    else
                    {
                        // Returns the stored show value.
                        return gml_baseGeographicCRS.xlink_show;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.w3.org/1999/xlink","actuate"})]
            [DBColumnAttribute("BASE_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_xlink_actuate
            {
                // Reads the actuate attribute of baseGeographicCRS itself, not the one on the
                // geodetic ellipsoid's descriptionReference further up.
                get
                {
                    // One null test, since actuate is an enum member read directly off the root.
                    if((gml_baseGeographicCRS==null)) {
                        // A missing root gives actuateType.UndefinedDefault.
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    }
                    else
                    {
                        // Returns the stored actuate value.
                        return gml_baseGeographicCRS.xlink_actuate;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","remoteSchema"})]
            [DBColumnAttribute("BASE_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_gml_remoteSchema
            {
                // Reads the remoteSchema string that sits directly on baseGeographicCRS.
                get
                {
                    // Single-link test on the root.
                    if((gml_baseGeographicCRS==null)) {
                        // Null fallback when baseGeographicCRS is absent.
                        return null;
                    }
                    else
                    {
                        // Returns remoteSchema as stored.
                        return gml_baseGeographicCRS.gml_remoteSchema;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","identifier"})]
            [DBColumnAttribute("BASE_GEOG_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_identifier
            {
                // Goes one level deeper, into the GeographicCRS object held by baseGeographicCRS,
                // and then into its identifier object.
                get
                {
                    // There are three tests, because identifier is an object whose
                    // GmlIdentifierValue is read next; a GeographicCRS without an identifier also
                    // returns null.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_identifier==null)) {
                        // Null covers a missing root, a missing GeographicCRS or a missing
                        // identifier object.
                        return null;
                    }
                    else
                    {
                        // Returns the text value held by the identifier object, not the object
                        // itself.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_identifier.GmlIdentifierValue;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","remarks"})]
            [DBColumnAttribute("BASE_GEOG_REMARKS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> ")]
            public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_remarks
            {
                // Remarks of the nested GeographicCRS.
                get
                {
                    // Only two tests, since gml_remarks is read as a string directly off
                    // GeographicCRS and is not an object that needs its own check.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)) {
                        // Null fallback for either missing link.
                        return null;
                    }
                    else
                    {
                        // Returns the remarks string as stored, which may itself be null.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_remarks;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
            [DBColumnAttribute("BASE_GEOG_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_type
            {
                // The remaining getters read the xlink attributes of the GeographicCRS description
                // object, and all share the same three-link chain.
                get
                {
                    // The three tests cover the root, GeographicCRS and description, in that
                    // order, so description is dereferenced only when it exists.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Any missing link gives typeType.UndefinedDefault.
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                    }
                    else
                    {
                        // Returns the description's xlink type.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_type;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
            [DBColumnAttribute("BASE_GEOG_DESC_HREF", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_href
            {
                // Reads the description's href, following the same three-link chain.
                get
                {
                    // Same three tests as the type getter above; keep the chains in step if the
                    // path changes.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Null when any of the three links is missing.
                        return null;
                    }
                    else
                    {
                        // Returns the href as stored.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_href;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
            [DBColumnAttribute("BASE_GEOG_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_role
            {
                // Reads the description's xlink role.
                get
                {
                    // Three-link null chain ending at description.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Null fallback for any missing link.
                        return null;
                    }
                    else
                    {
                        // Returns the role as stored.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_role;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
            [DBColumnAttribute("BASE_GEOG_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_arcrole
            {
                // Reads the description's xlink arcrole.
                get
                {
                    // Three-link null chain ending at description.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Null fallback for any missing link.
                        return null;
                    }
                    else
                    {
                        // Returns the arcrole as stored.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_arcrole;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
            [DBColumnAttribute("BASE_GEOG_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public System.String gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_title
            {
                // Reads the description's xlink title.
                get
                {
                    // Three-link null chain ending at description.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Null fallback for any missing link.
                        return null;
                    }
                    else
                    {
                        // Returns the title as stored.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_title;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
            [DBColumnAttribute("BASE_GEOG_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_show
            {
                // Reads the description's show enum; its column is declared as a string, like the
                // other enum properties.
                get
                {
                    // Three-link null chain ending at description.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Any missing link gives showType.UndefinedDefault rather than null.
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                    }
                    else
                    {
                        // Returns the stored show value.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_show;
                    }
                }
            }
            
            /// <remarks/>
            [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
            [DBColumnAttribute("BASE_GEOG_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> description -> ")]
            public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_description_xlink_actuate
            {
                // Reads the description's actuate enum, the last value this class flattens.
                get
                {
                    // Three-link null chain ending at description.
                    if((gml_baseGeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS==null)||(gml_baseGeographicCRS.gml_GeographicCRS.gml_description==null)) {
                        // Any missing link gives actuateType.UndefinedDefault.
                        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                    }
                    else
                    {
                        // Returns the stored actuate value of the description.
                        return gml_baseGeographicCRS.gml_GeographicCRS.gml_description.xlink_actuate;
                    }
                }
            }
		}
	
	#pragma warning restore 1591
}
