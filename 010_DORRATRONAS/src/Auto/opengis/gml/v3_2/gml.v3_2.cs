/*
 * Flattens a nested GML coordinate reference system tree into read-only properties on
 * GeodeticCRSPropertyType, one per leaf value reached through gml_GeodeticCRS. Each getter walks a
 * chain of child references from gml_GeodeticCRS downward and returns null (false for the one
 * bool) as soon as a link is missing; otherwise it returns the leaf's value. Every property
 * carries two attributes. An XsdCodeXPathInfoAttribute lists namespace and local-name pairs from
 * the outermost element to the leaf, and a DB.DBColumn gives a column name and a path description.
 * No getter caches or writes state, so each read reflects the object tree as it stands at that
 * moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class GeodeticCRSPropertyType {
        
        /// <summary>
        /// The array is read as consecutive pairs, a namespace URI followed by a local name. Ten
        /// strings give five steps: GeodeticCRS, sphericalCS, SphericalCS and description in the
        /// GML namespace, then title in the XLink namespace. The steps follow the same order as the
        /// member accesses in the getter below, so editing one without the other leaves the
        /// metadata describing a different value than the one returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"title" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title {
            // Read-only: there is no setter, so this value can change only through the objects
            // along the chain. The column name shortens each element step to its first four
            // letters and appends the leaf. GeodeticCRS becomes GEOD, sphericalCS and SphericalCS
            // become SPHE, description becomes DESC and title becomes TITLE, giving
            // GEOD_SPHE_SPHE_DESC_TITLE.
            get {
                // The checks run outermost first because each later check dereferences the object
                // tested just before it. Moving one ahead would throw a NullReferenceException
                // when an outer link is null, instead of returning null.
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) { return null; }
                // Reached only when all four links are non-null, so the final member access cannot
                // fail on a missing intermediate object.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
            }
        }
        
                /// <summary>
                /// Same five-step path as the title property, with show as the final XLink local
                /// name. Only the last pair and the column name change.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"show" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show {
            // A null result covers two cases: a missing link anywhere in the chain, or a present
            // description whose xlink_show is itself null. Callers cannot tell these apart from
            // the returned value.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
            }
        }
        
                /// <summary>
                /// The path ends at actuate in the XLink namespace. The column
                /// GEOD_SPHE_SPHE_DESC_ACTUATE follows the same four-letter abbreviation per step.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"actuate" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate {
            // Typed as string and returned directly from the description object, so no conversion
            // or validation happens here.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
            }
        }
        
                /// <summary>
                /// Unlike the XLink leaves above, the last pair names remoteSchema in the GML
                /// namespace. The namespace entry before each local name has to be read; it cannot
                /// be assumed from the position in the group.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"remoteSchema" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema {
            // Same four guards as the other description leaves. Only the final member read
            // differs.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
            }
        }
        
                /// <summary>
                /// Last leaf of the description group. Those that follow switch the fourth step
                /// from description to descriptionReference and keep the first three steps
                /// unchanged.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"" // ns
                ,"StringOrRefTypeValue" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue {
            // StringOrRefTypeValue is a member of the description object itself, guarded by the
            // same four null checks as the attribute leaves.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
                /// <summary>
                /// First property under descriptionReference; its path matches the description
                /// group up to the fourth pair. Its column GEOD_SPHE_SPHE_DESC_OWNS has no trailing
                /// 1, while the descriptionReference string columns that follow do.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"" // ns
                ,"owns" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns {
            // This is the only bool property here. Each missing link yields false rather than
            // null, because a bool cannot hold null.
            get {
                if (this.gml_GeodeticCRS == null) { return false; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return false; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return false; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return false; }
                // False therefore means either that the chain stops before descriptionReference or
                // that owns is false. For example, gml_SphericalCS set but
                // gml_descriptionReference null gives false through the fourth check.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
            }
        }
        
                /// <summary>
                /// Five steps ending at the XLink type attribute of descriptionReference. The
                /// column GEOD_SPHE_SPHE_DESC_TYPE1 ends in 1, like the other descriptionReference
                /// string columns.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"type" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_TYPE1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type {
            // The fourth guard tests gml_descriptionReference, not gml_description. A present
            // description with an absent descriptionReference still returns null.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
            }
        }
        
                /// <summary>
                /// Path ends at href in the XLink namespace under descriptionReference; the column
                /// is GEOD_SPHE_SPHE_DESC_HREF1.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"href" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href {
            // Each access repeats the full member chain starting from this, with no local
            // variable. Every read therefore re-walks the current object graph.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
            }
        }
        
                /// <summary>
                /// Leaf is the XLink role of descriptionReference; the column is
                /// GEOD_SPHE_SPHE_DESC_ROLE1.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"role" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role {
            // Returns null through the first check when gml_GeodeticCRS is unset, before any
            // deeper member is touched.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
            }
        }
        
                /// <summary>
                /// Leaf is the XLink arcrole of descriptionReference; the column is
                /// GEOD_SPHE_SPHE_DESC_ARCROLE1.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"arcrole" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole {
            // Same guard order as the other descriptionReference leaves: GeodeticCRS, sphericalCS,
            // SphericalCS, descriptionReference.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
                /// <summary>
                /// Both description and descriptionReference shorten to DESC. Without its trailing
                /// 1, GEOD_SPHE_SPHE_DESC_TITLE1 would equal GEOD_SPHE_SPHE_DESC_TITLE from the
                /// description group.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"title" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title {
            // Reads xlink_title from descriptionReference, while the earlier title property reads
            // the same member name from description. The two values come from different objects.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
            }
        }
        
                /// <summary>
                /// The trailing 1 in GEOD_SPHE_SPHE_DESC_SHOW1 keeps it apart from
                /// GEOD_SPHE_SPHE_DESC_SHOW of the description group.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"show" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_SHOW1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show {
            // The result is null either for a broken chain or for a null xlink_show on
            // descriptionReference.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
            }
        }
        
                /// <summary>
                /// The column GEOD_SPHE_SPHE_DESC_ACTUATE1 is likewise distinguished from the
                /// description group's GEOD_SPHE_SPHE_DESC_ACTUATE only by its trailing 1.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"actuate" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate {
            // Four guards, then a direct read; no value is transformed.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
                /// <summary>
                /// The final pair returns to the GML namespace for remoteSchema.
                /// GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1 pairs with the description group's
                /// REMOTESCHEMA column.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"sphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"SphericalCS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"descriptionReference" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"remoteSchema" // child
})]
[DORRATRO.DB.DBColumn("GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema {
            // Last property of the sphericalCS branch. The geodeticDatum branch below has shorter
            // chains.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_sphericalCS == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) { return null; }
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
                /// <summary>
                /// Starts the geodeticDatum group. The path has three steps in six strings:
                /// GeodeticCRS, geodeticDatum, then an XLink attribute. Both element steps shorten
                /// to GEOD, giving GEOD_GEOD_TYPE.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"type" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_type {
            // Only two guards are needed here. xlink_type is read off geodeticDatum itself, not
            // off the GeodeticDatum object nested inside it.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_type;
            }
        }
        
                /// <summary>
                /// Three-step path ending at the XLink href of geodeticDatum; the column is
                /// GEOD_GEOD_HREF.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"href" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_href {
            // If gml_GeodeticCRS is set but gml_geodeticDatum is null, the second check returns
            // null.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_href;
            }
        }
        
                /// <summary>
                /// Three-step path ending at the XLink role of geodeticDatum.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"role" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_role {
            // Follows the same two guards as the other geodeticDatum attribute leaves.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_role;
            }
        }
        
                /// <summary>
                /// Three-step path ending at the XLink arcrole of geodeticDatum; the column is
                /// GEOD_GEOD_ARCROLE.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"arcrole" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_arcrole {
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_arcrole;
            }
        }
        
                /// <summary>
                /// GEOD_GEOD_TITLE does not clash with GEOD_SPHE_SPHE_DESC_TITLE. The second step
                /// shortens to GEOD here and to SPHE in the sphericalCS branch, and the step counts
                /// differ.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"title" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_title {
            // Reads geodeticDatum.xlink_title directly once both links are present.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_title;
            }
        }
        
                /// <summary>
                /// Three-step path ending at the XLink show of geodeticDatum.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"show" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_show {
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_show;
            }
        }
        
                /// <summary>
                /// Three-step path ending at the XLink actuate of geodeticDatum; the column is
                /// GEOD_GEOD_ACTUATE.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"actuate" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_actuate {
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_actuate;
            }
        }
        
                /// <summary>
                /// The final pair names remoteSchema in the GML namespace rather than XLink, as in
                /// the other remoteSchema leaves.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"remoteSchema" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_remoteSchema {
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_remoteSchema;
            }
        }
        
                /// <summary>
                /// Four steps into GeodeticDatum, nested under geodeticDatum. The column repeats
                /// GEOD three times because GeodeticCRS, geodeticDatum and GeodeticDatum all
                /// shorten to the same four letters.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"identifier" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_identifier {
            // Three guards cover the chain down to GeodeticDatum. A fourth is needed because the
            // value comes from a member of gml_identifier.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) { return null; }
                            // This extra check stops a null identifier from throwing when
                            // GmlIdentifierValue is read. The remarks and realizationEpoch leaves
                            // below are returned as they stand and need only three checks.
                            if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null) { return null; }
                // The attribute path stops at identifier, while the getter goes one member further
                // to GmlIdentifierValue.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
            }
        }
        
                /// <summary>
                /// Four-step path whose leaf is the remarks element in the GML namespace, read from
                /// GeodeticDatum.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"remarks" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_REMARKS", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_remarks {
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) { return null; }
                // gml_remarks is returned unchanged, so a null remarks value and a missing chain
                // both give null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks;
            }
        }
        
                /// <summary>
                /// Four-step path whose leaf is realizationEpoch in the GML namespace; the column
                /// is GEOD_GEOD_GEOD_REALIZATIONEPOCH.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"realizationEpoch" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public System.Nullable<System.DateTime> gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
            // The return type is Nullable<DateTime>. Each null in the guards becomes a Nullable
            // without a value, and a present GeodeticDatum passes its gml_realizationEpoch through
            // as the result.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
            }
        }
        
                /// <summary>
                /// Five steps ending at the XLink type of GeodeticDatum's description; the column
                /// is GEOD_GEOD_GEOD_DESC_TYPE.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"type" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_DESC_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
            // Four guards: GeodeticCRS, geodeticDatum, GeodeticDatum, then description, each
            // dereferencing the one checked before it.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; }
                // Reached only with the whole chain present; the value is xlink_type of that
                // description.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
            }
        }
        
                /// <summary>
                /// Five-step path ending at the XLink href of GeodeticDatum's description.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"href" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_DESC_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
            // Same guard chain as the type leaf just above; only the final member differs.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
            }
        }
        
                /// <summary>
                /// Five-step path ending at the XLink role of GeodeticDatum's description; the
                /// column is GEOD_GEOD_GEOD_DESC_ROLE.
                /// </summary>
                [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticCRS" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"geodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"GeodeticDatum" // child
                ,"http://www.opengis.net/gml/3.2" // ns
                ,"description" // child
                ,"http://www.w3.org/1999/xlink" // ns
                ,"role" // child
})]
[DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
            // When description is absent from GeodeticDatum, the fourth check returns null before
            // xlink_role is read.
            get {
                if (this.gml_GeodeticCRS == null) { return null; }
                    if (this.gml_GeodeticCRS.gml_geodeticDatum == null) { return null; }
                        if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) { return null; }
                            if (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
            }
        }
    }
}
