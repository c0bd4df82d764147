/*
 * Flattens one nested branch of AX_DQErhebung3DType into read-only top-level properties:
 * lagegenauigkeit3D with its DQ_AbsoluteExternalPositionalAccuracy, measureIdentification,
 * MD_Identifier, authority and CI_Citation children. Each property walks the chain from
 * lagegenauigkeit3D down to one leaf value and returns it. If any link on the way is missing, a
 * string property returns null and an xlink enum property returns its UndefinedDefault. Every
 * property carries an XsdCodeXPathInfo attribute that spells out the path as namespace and
 * local-name pairs, and a DBColumn attribute that names a column. The properties have no setters,
 * read only the lagegenauigkeit3D member, and can be read in any order.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    public partial class AX_DQErhebung3DType {
        
        /// <summary>
        /// Exposes the xlink type attribute of measureIdentification. The XsdCodeXPathInfo
        /// arguments come in namespace/local-name pairs, four here: lagegenauigkeit3D in the adv
        /// namespace, then DQ_AbsoluteExternalPositionalAccuracy and measureIdentification in the
        /// gmd namespace, then type in the xlink namespace. Because the property type is an enum,
        /// DBColumn gives DbType.String with TcHintLength 255. The plain string properties below
        /// give only a column name and description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "type")]
        [DBColumn("LAGE_DQ_A_MEAS_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
            // Computed on every read from the current object graph, with nothing cached, so a
            // change to lagegenauigkeit3D or any of its children shows on the next access.
            get {
                // The || operands are evaluated left to right and stop at the first true one, so
                // each null test guards the dereference in the next. measureIdentification is read
                // only after lagegenauigkeit3D and the accuracy object have been found non-null.
                // Putting a deeper test ahead of a shallower one would throw
                // NullReferenceException whenever the upper link is absent.
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    // A missing link gives UndefinedDefault rather than null, because an enum
                    // value cannot be null. Example: lagegenauigkeit3D is set but its
                    // DQ_AbsoluteExternalPositionalAccuracy is null, so the second test is true
                    // and this line returns. The caller cannot tell that case from a present
                    // measureIdentification whose xlink_type itself holds UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // With all three links present, the leaf is passed through unchanged; its value is
                // not checked.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
            }
        }
        
        /// <summary>
        /// Follows the same three-link path as the type property but ends at the xlink href
        /// attribute. Being a string, its DBColumn gives neither a DbType nor a length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "href")]
        [DBColumn("LAGE_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
            get {
                // The same guard as in the type property. Each of the eight measureIdentification
                // properties repeats this chain instead of sharing a helper, so a change to the
                // path must be made in every copy to keep them consistent.
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    // For string leaves, absence is reported as null. A null result therefore
                    // means either a missing link or an href that was itself null; the getter
                    // returns both the same way.
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the xlink role attribute. Path, guard and fallback match the href property; only
        /// the final xlink segment and the column name differ.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "role")]
        [DBColumn("LAGE_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
            get {
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
            }
        }
        
        /// <summary>
        /// The column name is a string literal separate from the property name. Renaming this
        /// property leaves LAGE_DQ_A_MEAS_ARCROLE unchanged, and editing the column name does not
        /// touch the property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "arcrole")]
        [DBColumn("LAGE_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
            get {
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This is the xlink title attribute on measureIdentification. It is distinct from the
        /// CI_Citation title element further down, which has its own property, path and column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "title")]
        [DBColumn("LAGE_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
            get {
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-valued like the type property, so it also carries DbType.String with a 255 hint in
        /// DBColumn.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "show")]
        [DBColumn("LAGE_DQ_A_MEAS_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
            get {
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    // Each enum property falls back to the UndefinedDefault of its own type:
                    // typeType, showType or actuateType. Changing a property's type means changing
                    // this fallback as well.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the xlink actuate attribute of measureIdentification. It follows the enum pattern
        /// of type and show: string DbType, 255 length hint, and UndefinedDefault when any of the
        /// three links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", 
                "actuate")]
        [DBColumn("LAGE_DQ_A_MEAS_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
            get {
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The last pair in XsdCodeXPathInfo has an empty namespace string before uuidref, whereas
        /// the xlink attributes above all name the xlink namespace. The getter reads the uuidref
        /// member of measureIdentification directly.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", 
                "uuidref")]
        [DBColumn("LAGE_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref {
            get {
                if ((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null))) {
                    // Null when lagegenauigkeit3D, the accuracy object or measureIdentification is
                    // absent, the same outcome as a uuidref that is itself null.
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
            }
        }
        
        /// <summary>
        /// Goes two levels deeper than the properties above: after measureIdentification come
        /// MD_Identifier and authority. That gives six namespace/name pairs in XsdCodeXPathInfo,
        /// the last being the xlink type attribute of authority.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_type {
            get {
                // Five links are tested here. The nested parentheses group the last two tests, but
                // || is associative and short-circuits left to right, so the order is the same as
                // a flat chain: lagegenauigkeit3D, accuracy, measureIdentification, MD_Identifier,
                // authority.
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    // Example: measureIdentification is present but its MD_Identifier is null. The
                    // fourth test is then true and this returns UndefinedDefault, while the
                    // shallower measureIdentification type property returns whatever xlink_type
                    // holds on the same object.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reached only when all five links are non-null; the authority's xlink_type is
                // returned as stored.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_type;
            }
        }
        
        /// <summary>
        /// The href attribute of authority, not of measureIdentification. The two are separate
        /// columns, and each can be set while the other is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_HREF", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_href {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    // Null if any of the five links is missing, or if authority exists but carries
                    // no href.
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the xlink role attribute of authority, with the five-link guard and a null
        /// fallback like the other string properties on this level.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_ROLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_role {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole attribute of authority. Its column name, like the others on this level, is a
        /// hand-kept literal independent of the long property name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_ARCROLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_arcrole {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title attribute of authority. It is not the CI_Citation title text under the
        /// same authority, which is read by its own property further down.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_TITLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_title {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-valued, so DBColumn again states DbType.String with a 255 hint, and the fallback is
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_show {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    // Returned when any of the five links is null. It cannot be told apart from an
                    // authority whose xlink_show holds UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate attribute of authority, the last of the enum-typed xlink properties on this
        /// level.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_actuate {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_actuate;
            }
        }
        
        /// <summary>
        /// As with measureIdentification, an empty namespace slot precedes uuidref in
        /// XsdCodeXPathInfo. The getter reads the uuidref member of authority.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "", "uuidref")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_UUIDREF", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_uuidref {
            get {
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)))) {
                    // Null if lagegenauigkeit3D, the accuracy object, measureIdentification,
                    // MD_Identifier or authority is missing.
                    return null;
                }
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.uuidref;
            }
        }
        
        /// <summary>
        /// The deepest path in the class: authority, then CI_Citation, then title, and finally the
        /// Value member of title. That is eight namespace/name pairs, with an empty namespace
        /// before Value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", 
                "Value")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> title -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_title_Value {
            get {
                // Seven links are checked here, the five from the authority properties plus
                // CI_Citation and title. Each inner parenthesis adds one more test to the right,
                // so evaluation still runs strictly outward-in, and each dereference is protected
                // by the test before it.
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title == null)))))) {
                    // Example: authority is present but its CI_Citation is null. The sixth test is
                    // true, so this returns null without touching gmd_title.
                    return null;
                }
                // If gmd_title exists but its Value is null, null is returned here too, the same
                // as a missing link.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title.Value;
            }
        }
        
        /// <summary>
        /// Shares the path with the title Value property as far as CI_Citation and differs only in
        /// the last element, edition.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", 
                "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", 
                "Value")]
        [DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> edition -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_edition_Value {
            get {
                // Only edition is tested at the last step. A null title does not stop this
                // property from returning the edition Value, and a null edition does not affect
                // the title property.
                if (((((this.lagegenauigkeit3D == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition == null)))))) {
                    // Null when any of the seven links, ending with edition, is missing.
                    return null;
                }
                // Returns the Value member of edition as stored. Like every getter here, it never
                // writes back into the object graph.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition.Value;
            }
        }
    }
}
