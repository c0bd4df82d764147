/*
 * Maps one XML element of the 7.1 namespace to a class that can be read from XML and also stored
 * as a database row. Nested XML content stays in ordinary object properties. A JSON column gathers
 * whichever of those properties are non-null, and several read-only columns each walk a chain
 * under enthaelt (FeatureCollection, then additionalObjects or truncatedResponse) to lift one leaf
 * value. Each flattened getter returns the type's default when any link of its chain is null. The
 * second class wraps one coordinate reference system element and exposes its own JSON column;
 * nothing is cached, so every getter recomputes on each read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// The XML root element name is "AA_Bestandsdatenauszug" while the database table keeps the
    /// "Type" suffix, so lookups by element name and by table name use different strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Bestandsdatenauszug", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AA_BestandsdatenauszugType")]
    public class AA_BestandsdatenauszugType : AA_ErgebnisType {
        /// <summary>
        /// Each list entry is one repeated "koordinatenangaben" element; a null list means the
        /// element was absent and is left out of the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben { get; set; }

        /// <summary>
        /// Root of every flattened column below: if this is null, each of those getters returns its
        /// type's default without touching deeper objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public anonymous_type_82 enthaelt { get; set; }

        /// <summary>
        /// Computed on every read and marked non-serializable for AjaxPro, so the string is not
        /// emitted as a property when an instance itself is serialized with AjaxPro.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new object is built per read; its keys match the XML element names, not the C#
                // property names.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Null properties get no key at all rather than a null value, but an empty list is
                // not null and is written as an empty array: with no coordinates and only enthaelt
                // set, the result holds just the "enthaelt" key.
                if (this.koordinatenangaben != null) {
                    jo.Add("koordinatenangaben", this.koordinatenangaben);
                }
                if (this.enthaelt != null) {
                    jo.Add("enthaelt", this.enthaelt);
                }
                // The whole nested graph is serialized each time the property is read, so repeated
                // reads repeat that work.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// The column name shortens each path step to four letters (enthaelt, FeatureCollection,
        /// additionalObjects, ValueCollection); the XPath attribute lists namespace and local-name
        /// pairs for each step, with an empty namespace for the unqualified leaf.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_TIMESTAMP", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "timeStamp")]
        public System.DateTime enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_timeStamp { 
            get { 
                // The checks run left to right and stop at the first null, so each test guards the
                // dereference in the test after it.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null)) {
                    // DateTime.MinValue is returned here, so a missing chain cannot be told apart
                    // from a stored minimum timestamp.
                    return default(System.DateTime);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.timeStamp;
            }
        }

        [DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_NUMBERRETURNED", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "numberReturned")]
        public ulong enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_numberReturned { 
            get { 
                // Same four-link guard as the timeStamp column; only the leaf differs.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null)) {
                    // Returns 0 when any link is missing, which reads the same as a collection
                    // that reported zero returned items.
                    return default(ulong);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.numberReturned;
            }
        }

        [DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_NEXT", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "next")]
        public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_next { 
            get { 
                // Both paging columns, next and previous, share this guard and return null when
                // any link is missing.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null)) {
                    return default(string);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.next;
            }
        }

        [DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_PREVIOUS", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "", "previous")]
        public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_previous { 
            get { 
                // Null here means either a missing chain or an absent previous value; the getter
                // does not distinguish them.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null)) {
                    return default(string);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.previous;
            }
        }

        /// <summary>
        /// This leaf lies six links deep, through truncatedResponse and the OWS ExceptionReport
        /// nested inside additionalObjects.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_TRUN_EXCE_VERSION", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> truncatedResponse -> ExceptionReport -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "", "version")]
        public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_version { 
            get { 
                // The two extra checks cover truncatedResponse and ns100ExceptionReport; without
                // them, a ValueCollection lacking a truncated response would throw instead of
                // yielding null.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport == null)) {
                    return default(string);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.version;
            }
        }

        /// <summary>
        /// The leaf is the lang attribute in the XML namespace, which the property name marks with
        /// its ns114 prefix.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_ADDI_VALU_TRUN_EXCE_LANG", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> additionalObjects -> ValueCollection -> truncatedResponse -> ExceptionReport -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "additionalObjects", "http://www.opengis.net/wfs/2.0", "ValueCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "http://www.w3.org/XML/1998/namespace", "lang")]
        public string enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang { 
            get { 
                // Same six-link guard as the version column above.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse == null) || (this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport == null)) {
                    return default(string);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
            }
        }

        /// <summary>
        /// A truncatedResponse directly under FeatureCollection, separate from the one inside
        /// additionalObjects; the two pairs of columns are filled independently of each other.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_TRUN_EXCE_VERSION", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> truncatedResponse -> ExceptionReport -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "", "version")]
        public string enthaelt_wfs_FeatureCollection_wfs_truncatedResponse_ns100ExceptionReport_version { 
            get { 
                // Only four links guard this path because it skips additionalObjects and
                // ValueCollection.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse == null) || (this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport == null)) {
                    return default(string);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport.version;
            }
        }

        [DORRATRO.DB.DBColumn("ENTH_FEAT_TRUN_EXCE_LANG", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> truncatedResponse -> ExceptionReport -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaelt", "http://www.opengis.net/wfs/2.0", "FeatureCollection", "http://www.opengis.net/wfs/2.0", "truncatedResponse", "http://www.opengis.net/ows/1.1", "ExceptionReport", "http://www.w3.org/XML/1998/namespace", "lang")]
        public string enthaelt_wfs_FeatureCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang { 
            get { 
                // Returns null unless FeatureCollection carries its own truncatedResponse with an
                // ExceptionReport.
                if ((this.enthaelt == null) || (this.enthaelt.wfs_FeatureCollection == null) || (this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse == null) || (this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport == null)) {
                    return default(string);
                }
                return this.enthaelt.wfs_FeatureCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
            }
        }
    }
    
    /// <summary>
    /// Wrapper type used as the element type of the koordinatenangaben list, stored in its own
    /// table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AA_KoordinatenreferenzsystemangabenPropertyType")]
    public class AA_KoordinatenreferenzsystemangabenPropertyType {

        /// <summary>
        /// The single wrapped element; when null, the JSON column below holds an empty object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AA_Koordinatenreferenzsystemangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_KoordinatenreferenzsystemangabenType AA_Koordinatenreferenzsystemangaben { get; set; }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Same pattern as the outer JSON column: one key per non-null property, rebuilt
                // and serialized on each read.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.AA_Koordinatenreferenzsystemangaben != null) {
                    jo.Add("AA_Koordinatenreferenzsystemangaben", this.AA_Koordinatenreferenzsystemangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
