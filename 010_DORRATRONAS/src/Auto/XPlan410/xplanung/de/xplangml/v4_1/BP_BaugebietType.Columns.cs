#pragma warning disable 1591

using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System.Xml.Serialization;

    using DORRATRO.Core;
    using DORRATRO.DB;

    using AjaxPro;

    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <remarks/>
    [DBTable("BP_BaugebietType")]
    [AjaxNoTypeUsage]
    public partial class BP_BaugebietType
    {
        /// <summary>
        /// The getter also includes the measure and code objects (DNmin, detaillierteDachform and
        /// the like). Their inner values are exposed again by the flattened columns below, so those
        /// numbers and codes are stored twice in a row. AjaxNonSerializable keeps this string out
        /// of the object's AjaxPro output.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // Each read builds a new JSONObject and serializes it, so the cost grows with the size
            // of the lists the object holds.
            get
            {
                // Each key is the property name spelled exactly as the C# member, including the
                // leading underscore of the generic application property keys. A reader of
                // JSON_PROPS must use the same spelling, and renaming a key here changes what is
                // stored.
                JSONObject returnValue = new JSONObject();

                // Each entry is guarded only by a null check. A property that is present but
                // empty, such as an empty list, still gets a key. A null property leaves its key
                // out altogether.
                if (this.gesetzlicheGrundlage != null)
                    returnValue.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    returnValue.Add("textSchluessel", textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    returnValue.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    returnValue.Add("rechtsverbindlich", rechtsverbindlich);
                if (this.informell != null)
                    returnValue.Add("informell", informell);
                if (this.hatGenerAttribut != null)
                    returnValue.Add("hatGenerAttribut", hatGenerAttribut);
                if (this.hoehenangabe != null)
                    returnValue.Add("hoehenangabe", hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    returnValue.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    returnValue.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    returnValue.Add("refTextInhalt", refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    returnValue.Add("refBegruendungInhalt", refBegruendungInhalt);
                // The generic application property lists are passed as they stand, and the
                // serializer decides how their string items are rendered.
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    returnValue.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                if (this.startBedingung != null)
                    returnValue.Add("startBedingung", startBedingung);
                if (this.endeBedingung != null)
                    returnValue.Add("endeBedingung", endeBedingung);
                if (this.wirdAusgeglichenDurchFlaeche != null)
                    returnValue.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchABE != null)
                    returnValue.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
                if (this.wirdAusgeglichenDurchSPEMassnahme != null)
                    returnValue.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
                if (this.wirdAusgeglichenDurchSPEFlaeche != null)
                    returnValue.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
                if (this.wirdAusgeglichenDurchMassnahme != null)
                    returnValue.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
                if (this.gehoertZuBP_Bereich != null)
                    returnValue.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
                if (this._GenericApplicationPropertyOfBP_Objekt != null)
                    returnValue.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
                // DNmin and the other angle, area, length and volume objects go in whole, as
                // nested objects, even though their MeasureTypeValue is also lifted into its own
                // column below.
                if (this.DNmin != null)
                    returnValue.Add("DNmin", this.DNmin);
                if (this.DNmax != null)
                    returnValue.Add("DNmax", this.DNmax);
                if (this.DN != null)
                    returnValue.Add("DN", this.DN);
                if (this.DNZwingend != null)
                    returnValue.Add("DNZwingend", this.DNZwingend);
                if (this.FR != null)
                    returnValue.Add("FR", this.FR);
                // None of the columns in this class expose the dachform list, so this entry is
                // where the row keeps it.
                if (this.dachform != null)
                    returnValue.Add("dachform", this.dachform);
                if (this.detaillierteDachform != null)
                    returnValue.Add("detaillierteDachform", this.detaillierteDachform);
                if (this.Fmin != null)
                    returnValue.Add("Fmin", this.Fmin);
                if (this.Fmax != null)
                    returnValue.Add("Fmax", this.Fmax);
                if (this.Bmin != null)
                    returnValue.Add("Bmin", this.Bmin);
                if (this.Bmax != null)
                    returnValue.Add("Bmax", this.Bmax);
                if (this.Tmin != null)
                    returnValue.Add("Tmin", this.Tmin);
                if (this.Tmax != null)
                    returnValue.Add("Tmax", this.Tmax);
                // Only the area, volume and length objects are listed here. The plain numbers
                // beside them (GFZmin, BMZ, GRZ_Ausn, Zmin and the like) carry their own DBColumn
                // attribute on the property and are left out of the JSON.
                if (this.GFmin != null)
                    returnValue.Add("GFmin", this.GFmin);
                if (this.GFmax != null)
                    returnValue.Add("GFmax", this.GFmax);
                if (this.GF != null)
                    returnValue.Add("GF", this.GF);
                if (this.GF_Ausn != null)
                    returnValue.Add("GF_Ausn", this.GF_Ausn);
                if (this.BMmin != null)
                    returnValue.Add("BMmin", this.BMmin);
                if (this.BMmax != null)
                    returnValue.Add("BMmax", this.BMmax);
                if (this.BM != null)
                    returnValue.Add("BM", this.BM);
                if (this.BM_Ausn != null)
                    returnValue.Add("BM_Ausn", this.BM_Ausn);
                if (this.GRmin != null)
                    returnValue.Add("GRmin", this.GRmin);
                if (this.GRmax != null)
                    returnValue.Add("GRmax", this.GRmax);
                if (this.GR != null)
                    returnValue.Add("GR", this.GR);
                if (this.GR_Ausn != null)
                    returnValue.Add("GR_Ausn", this.GR_Ausn);
                // detaillierteArtDerBaulNutzung is a code object whose codeSpace and CodeTypeValue
                // also appear as separate columns. Replacing the property therefore changes both
                // copies together.
                if (this.detaillierteArtDerBaulNutzung != null)
                    returnValue.Add("detaillierteArtDerBaulNutzung", this.detaillierteArtDerBaulNutzung);
                if (this.abweichendeBauweise != null)
                    returnValue.Add("abweichendeBauweise", this.abweichendeBauweise);
                // refGebaeudequerschnitt, flaechenteil and abweichungText are lists with no
                // flattened column. Like dachform, they reach the row only through this JSON.
                if (this.refGebaeudequerschnitt != null)
                    returnValue.Add("refGebaeudequerschnitt", this.refGebaeudequerschnitt);
                if (this.flaechenteil != null)
                    returnValue.Add("flaechenteil", this.flaechenteil);
                if (this.abweichungText != null)
                    returnValue.Add("abweichungText", this.abweichungText);
                if (this._GenericApplicationPropertyOfBP_Baugebiet != null)
                    returnValue.Add("_GenericApplicationPropertyOfBP_Baugebiet", _GenericApplicationPropertyOfBP_Baugebiet);
                // An object with every checked property null does not return early. It still
                // serializes an empty JSONObject.
                return JavaScriptSerializer.Serialize(returnValue);
            }
        }

        ///<summary>
        ///Unterobjekt aus DNmin -> 
        ///</summary>
        [DBColumn("DNMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DNmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","DNmin","","MeasureTypeValue"})]
        public double DNmin_MeasureTypeValue
        {
            // Lifts DNmin's number into column DNMI_MEASURETYPEVALUE. The XsdCodeXPathInfo array
            // names the XPlanGML namespace, the element DNmin and the member read from it.
            get
            {
                // A missing DNmin yields 0, not null, because the property type is double. A
                // stored 0 can therefore mean an absent element or a real angle of 0. Only the
                // absence of the DNmin key in JSON_PROPS tells the two apart.
                if (this.DNmin == null)
                    return 0;
                return this.DNmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus DNmax -> 
        ///</summary>
        [DBColumn("DNMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DNmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","DNmax","","MeasureTypeValue"})]
        public double DNmax_MeasureTypeValue
        {
            // Same null-to-0 rule as DNmin. If DNmax is null the result is 0, and if DNmax holds
            // MeasureTypeValue 45 the result is 45. The prefix DNMA is the first four characters
            // of the property name in upper case.
            get
            {
                if (this.DNmax == null)
                    return 0;
                return this.DNmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus DN -> 
        ///</summary>
        [DBColumn("DN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DN -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","DN","","MeasureTypeValue"})]
        public double DN_MeasureTypeValue
        {
            // DN is only two characters long, so its column prefix is the whole name, DN, rather
            // than a four-character cut.
            get
            {
                if (this.DN == null)
                    return 0;
                return this.DN.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus DNZwingend -> 
        ///</summary>
        [DBColumn("DNZW_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DNZwingend -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","DNZwingend","","MeasureTypeValue"})]
        public double DNZwingend_MeasureTypeValue
        {
            // DNZwingend cuts to DNZW, following the same four-character rule as each flattened
            // column name in this class.
            get
            {
                if (this.DNZwingend == null)
                    return 0;
                return this.DNZwingend.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus FR -> 
        ///</summary>
        [DBColumn("FR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus FR -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","FR","","MeasureTypeValue"})]
        public double FR_MeasureTypeValue
        {
            // FR follows the DN case: the two-letter name is kept whole, giving
            // FR_MEASURETYPEVALUE, and the value is 0 when FR is null.
            get
            {
                if (this.FR == null)
                    return 0;
                return this.FR.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus detaillierteDachform -> 
        ///</summary>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteDachform -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","detaillierteDachform","","codeSpace"})]
        public string detaillierteDachform_codeSpace
        {
            // String members of a code object return null rather than a default value when the
            // code object itself is missing. A missing detaillierteDachform therefore leaves both
            // DETA_ columns null.
            get
            {
                if (this.detaillierteDachform == null)
                    return null;
                return this.detaillierteDachform.codeSpace;
            }
        }

        ///<summary>
        ///Unterobjekt aus detaillierteDachform -> 
        ///</summary>
        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteDachform -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","detaillierteDachform","","CodeTypeValue"})]
        public string detaillierteDachform_CodeTypeValue
        {
            // Reads the code value that pairs with the codeSpace column above. Both getters guard
            // the same null check, so both are null when detaillierteDachform is missing.
            get
            {
                if (this.detaillierteDachform == null)
                    return null;
                return this.detaillierteDachform.CodeTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus Fmin -> 
        ///</summary>
        [DBColumn("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","Fmin","","MeasureTypeValue"})]
        public double Fmin_MeasureTypeValue
        {
            // The column holds only MeasureTypeValue. Any other member of the Fmin area object is
            // kept only inside the Fmin entry of JSON_PROPS.
            get
            {
                if (this.Fmin == null)
                    return 0;
                return this.Fmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus Fmax -> 
        ///</summary>
        [DBColumn("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","Fmax","","MeasureTypeValue"})]
        public double Fmax_MeasureTypeValue
        {
            get
            {
                if (this.Fmax == null)
                    return 0;
                return this.Fmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus Bmin -> 
        ///</summary>
        [DBColumn("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","Bmin","","MeasureTypeValue"})]
        public double Bmin_MeasureTypeValue
        {
            // Bmin and the other length objects follow the same pattern, with their own null-to-0
            // default.
            get
            {
                if (this.Bmin == null)
                    return 0;
                return this.Bmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus Bmax -> 
        ///</summary>
        [DBColumn("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","Bmax","","MeasureTypeValue"})]
        public double Bmax_MeasureTypeValue
        {
            get
            {
                if (this.Bmax == null)
                    return 0;
                return this.Bmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus Tmin -> 
        ///</summary>
        [DBColumn("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","Tmin","","MeasureTypeValue"})]
        public double Tmin_MeasureTypeValue
        {
            get
            {
                if (this.Tmin == null)
                    return 0;
                return this.Tmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus Tmax -> 
        ///</summary>
        [DBColumn("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","Tmax","","MeasureTypeValue"})]
        public double Tmax_MeasureTypeValue
        {
            get
            {
                if (this.Tmax == null)
                    return 0;
                return this.Tmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GFmin -> 
        ///</summary>
        [DBColumn("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GFmin","","MeasureTypeValue"})]
        public double GFmin_MeasureTypeValue
        {
            // GFmin cuts to GFMI, which keeps it apart from GFmax (GFMA) and GF (GF) even though
            // the three names share a prefix.
            get
            {
                if (this.GFmin == null)
                    return 0;
                return this.GFmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GFmax -> 
        ///</summary>
        [DBColumn("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GFmax","","MeasureTypeValue"})]
        public double GFmax_MeasureTypeValue
        {
            get
            {
                if (this.GFmax == null)
                    return 0;
                return this.GFmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GF -> 
        ///</summary>
        [DBColumn("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GF","","MeasureTypeValue"})]
        public double GF_MeasureTypeValue
        {
            get
            {
                if (this.GF == null)
                    return 0;
                return this.GF.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GF_Ausn -> 
        ///</summary>
        [DBColumn("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GF_Ausn","","MeasureTypeValue"})]
        public double GF_Ausn_MeasureTypeValue
        {
            // GF_Ausn cuts to GF_A, with the underscore counted as one of the four characters,
            // giving GF_A_MEASURETYPEVALUE.
            get
            {
                if (this.GF_Ausn == null)
                    return 0;
                return this.GF_Ausn.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus BMmin -> 
        ///</summary>
        [DBColumn("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","BMmin","","MeasureTypeValue"})]
        public double BMmin_MeasureTypeValue
        {
            // BMmin is a volume object. Its column BMMI_MEASURETYPEVALUE is 0 when no BMmin
            // element was set.
            get
            {
                if (this.BMmin == null)
                    return 0;
                return this.BMmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus BMmax -> 
        ///</summary>
        [DBColumn("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","BMmax","","MeasureTypeValue"})]
        public double BMmax_MeasureTypeValue
        {
            get
            {
                if (this.BMmax == null)
                    return 0;
                return this.BMmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus BM -> 
        ///</summary>
        [DBColumn("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","BM","","MeasureTypeValue"})]
        public double BM_MeasureTypeValue
        {
            get
            {
                if (this.BM == null)
                    return 0;
                return this.BM.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus BM_Ausn -> 
        ///</summary>
        [DBColumn("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","BM_Ausn","","MeasureTypeValue"})]
        public double BM_Ausn_MeasureTypeValue
        {
            // BM_Ausn, like GF_Ausn and GR_Ausn, returns 0 when no value is set.
            get
            {
                if (this.BM_Ausn == null)
                    return 0;
                return this.BM_Ausn.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GRmin -> 
        ///</summary>
        [DBColumn("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GRmin","","MeasureTypeValue"})]
        public double GRmin_MeasureTypeValue
        {
            get
            {
                if (this.GRmin == null)
                    return 0;
                return this.GRmin.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GRmax -> 
        ///</summary>
        [DBColumn("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GRmax","","MeasureTypeValue"})]
        public double GRmax_MeasureTypeValue
        {
            get
            {
                if (this.GRmax == null)
                    return 0;
                return this.GRmax.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GR -> 
        ///</summary>
        [DBColumn("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GR","","MeasureTypeValue"})]
        public double GR_MeasureTypeValue
        {
            get
            {
                if (this.GR == null)
                    return 0;
                return this.GR.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus GR_Ausn -> 
        ///</summary>
        [DBColumn("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","GR_Ausn","","MeasureTypeValue"})]
        public double GR_Ausn_MeasureTypeValue
        {
            get
            {
                if (this.GR_Ausn == null)
                    return 0;
                return this.GR_Ausn.MeasureTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus detaillierteArtDerBaulNutzung -> 
        ///</summary>
        [DBColumn("DETA_CODESPACE1", TcDescription = "Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","detaillierteArtDerBaulNutzung","","codeSpace"})]
        public string detaillierteArtDerBaulNutzung_codeSpace
        {
            // detaillierteArtDerBaulNutzung also cuts to DETA, the same prefix as
            // detaillierteDachform. Its columns therefore carry the suffix 1: DETA_CODESPACE1 and
            // DETA_CODETYPEVALUE1.
            get
            {
                if (this.detaillierteArtDerBaulNutzung == null)
                    return null;
                return this.detaillierteArtDerBaulNutzung.codeSpace;
            }
        }

        ///<summary>
        ///Unterobjekt aus detaillierteArtDerBaulNutzung -> 
        ///</summary>
        [DBColumn("DETA_CODETYPEVALUE1", TcDescription = "Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","detaillierteArtDerBaulNutzung","","CodeTypeValue"})]
        public string detaillierteArtDerBaulNutzung_CodeTypeValue
        {
            // Shares its null guard with detaillierteArtDerBaulNutzung_codeSpace, so the two
            // columns are null together.
            get
            {
                if (this.detaillierteArtDerBaulNutzung == null)
                    return null;
                return this.detaillierteArtDerBaulNutzung.CodeTypeValue;
            }
        }

        ///<summary>
        ///Unterobjekt aus abweichendeBauweise -> 
        ///</summary>
        [DBColumn("ABWE_CODESPACE", TcDescription = "Unterobjekt aus abweichendeBauweise -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","abweichendeBauweise","","codeSpace"})]
        public string abweichendeBauweise_codeSpace
        {
            // abweichendeBauweise cuts to ABWE. The row keeps this object only through these two
            // columns and its JSON_PROPS entry.
            get
            {
                if (this.abweichendeBauweise == null)
                    return null;
                return this.abweichendeBauweise.codeSpace;
            }
        }

        ///<summary>
        ///Unterobjekt aus abweichendeBauweise -> 
        ///</summary>
        [DBColumn("ABWE_CODETYPEVALUE", TcDescription = "Unterobjekt aus abweichendeBauweise -> ")]
        [XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1","abweichendeBauweise","","CodeTypeValue"})]
        public string abweichendeBauweise_CodeTypeValue
        {
            // Returns null in step with abweichendeBauweise_codeSpace, so the pair is either both
            // null or both read from the same code object.
            get
            {
                if (this.abweichendeBauweise == null)
                    return null;
                return this.abweichendeBauweise.CodeTypeValue;
            }
        }
    }
}

#pragma warning restore 1591
