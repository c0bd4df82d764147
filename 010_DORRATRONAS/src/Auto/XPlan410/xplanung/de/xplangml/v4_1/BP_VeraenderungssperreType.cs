/*
 * Maps the XPlanGML 4.1 element BP_Veraenderungssperre to an object that is read from XML and
 * stored as one database row. The validity date and extension value get their own columns. Values
 * without a column, including the whole refBeschluss reference, are packed into one JSON string
 * for JSON_PROPS. The same reference is also flattened into read-only REFB_ columns, each of which
 * walks the chain refBeschluss, XP_ExterneReferenz and, where needed, a code object, and returns
 * null at the first missing link. All these getters compute their result from the current
 * properties on each read, so they depend on the object being filled first.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System;
    

    /// <summary>
    /// The root name and namespace must match the GML element for XmlSerializer to accept it as a
    /// document root. Properties read below but not declared here are inherited through
    /// BP_UeberlagerungsobjektType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_Veraenderungssperre", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("BP_VeraenderungssperreType")]
    public class BP_VeraenderungssperreType : BP_UeberlagerungsobjektType
    {
        /// <summary>
        /// This is a non-nullable DateTime, so it has no null state. If the element is missing, the
        /// value stays DateTime.MinValue, and that value is written to GUELTIGKEITSDATUM as if it
        /// were a real date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gueltigkeitsDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("GUELTIGKEITSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:gueltigkeitsDatum")]	
        public System.DateTime gueltigkeitsDatum {
            get;
            set;
        }
		
        /// <summary>
        /// Stored through a string column with a length hint of 255. Because it has a column of its
        /// own, it does not appear in the JSON object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verlaengerung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("VERLAENGERUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="VERLAENGERUNG")]	
        public XP_VerlaengerungVeraenderungssperre verlaengerung
        {
            get;
            set;
        }

        /// <summary>
        /// There is no column for the reference object itself. It is written whole into the JSON
        /// object and is also spread over the REFB_ columns at the end of the class, so the same
        /// data is stored in two forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refBeschluss", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refBeschluss {
            get;
            set;
        }
		
        /// <summary>
        /// Holds each occurrence of the repeated extension element as a string. It reaches the
        /// database only as a JSON key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Veraenderungssperre", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Veraenderungssperre {
            get;
            set;
        }
		
		/// <summary>
		/// This is a getter-only value, so XmlSerializer skips it. The DBColumn mark exposes the
		/// computed text as the JSON_PROPS column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
			get {
				// A new object is built on each read, so the string always reflects the current
				// property values.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // A property is added only when it is not null, so a null property leaves no key
                // rather than a JSON null. Keys follow the order of these checks.
                if (this.gesetzlicheGrundlage!=null) {
                    obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }

                if (this.textSchluessel!=null) {
                    obj.Add("textSchluessel", this.textSchluessel);
                }

                if (this.textSchluesselBegruendung!=null) {
                    obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }

                if (this.rechtsverbindlich!=null) {
                    obj.Add("rechtsverbindlich", this.rechtsverbindlich);
                }

                if (this.informell!=null) {
                    obj.Add("informell", this.informell);
                }

                if (this.hatGenerAttribut!=null) {
                    obj.Add("hatGenerAttribut", this.hatGenerAttribut);
                }

                if (this.hoehenangabe!=null) {
                    obj.Add("hoehenangabe", this.hoehenangabe);
                }

                if (this.gehoertNachrichtlichZuBereich!=null) {
                    obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }

                if (this.wirdDargestelltDurch!=null) {
                    obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }

                if (this.refTextInhalt!=null) {
                    obj.Add("refTextInhalt", this.refTextInhalt);
                }

                if (this.refBegruendungInhalt!=null) {
                    obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }

                if (this._GenericApplicationPropertyOfXP_Objekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }

                if (this.startBedingung!=null) {
                    obj.Add("startBedingung", this.startBedingung);
                }

                if (this.endeBedingung!=null) {
                    obj.Add("endeBedingung", this.endeBedingung);
                }

                if (this.wirdAusgeglichenDurchFlaeche!=null) {
                    obj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }

                if (this.wirdAusgeglichenDurchABE!=null) {
                    obj.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                }

                if (this.wirdAusgeglichenDurchSPEMassnahme!=null) {
                    obj.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                }

                if (this.wirdAusgeglichenDurchSPEFlaeche!=null) {
                    obj.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                }

                if (this.wirdAusgeglichenDurchMassnahme!=null) {
                    obj.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                }

                if (this.gehoertZuBP_Bereich!=null) {
                    obj.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                }

                if (this._GenericApplicationPropertyOfBP_Objekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                }

                // Both extension lists added here and in the next check are inherited along the
                // base class chain. Their keys sit before this class's own values.
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                }

                if (this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
                }

                // The full reference object goes into the JSON as one nested value. The flat REFB_
                // columns below store only selected leaf values, so the JSON is the only place
                // that holds the whole object.
                if (this.refBeschluss!=null) {
                    obj.Add("refBeschluss", this.refBeschluss);
                }

                // The class's own list comes last. An empty but non-null list still produces a
                // key.
                if (this._GenericApplicationPropertyOfBP_Veraenderungssperre!=null) {
                    obj.Add("_GenericApplicationPropertyOfBP_Veraenderungssperre", this._GenericApplicationPropertyOfBP_Veraenderungssperre);
                }
				
				// Returns a newly serialized string on every access.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
                #region Unterobjekte aus refBeschluss: 
        /// <summary>
        /// Each getter in this region exposes one leaf of refBeschluss as its own column. Column
        /// names start with REFB_XP_E_ and add a short form of any code object, such as GEOR, ART
        /// or REFE. The XPath info lists the path as namespace and name pairs, and the last pair
        /// has an empty namespace for codeSpace and CodeTypeValue.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"georefURL"})]
        public string refBeschluss_XP_ExterneReferenz_georefURL {
        	  // This getter has no setter, so the column is derived and cannot be written back
        	  // through this property.
        	  get{
        	    // Both links are checked left to right, and || stops at the first null. For
        	    // example, if refBeschluss is set but XP_ExterneReferenz is null, the second test
        	    // is true and no member access on null occurs.
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null) {
        	    	// A missing reference at any level gives a null column value instead of an
        	    	// exception.
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.georefURL;
        	    }
        	  }
        }
        
        /// <summary>
        /// This uses the same two-link guard as the previous getter, returning null when either the
        /// reference or its XP_ExterneReferenz is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"informationssystemURL"})]
        public string refBeschluss_XP_ExterneReferenz_informationssystemURL {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.informationssystemURL;
        	    }
        	  }
        }
        
        /// <summary>
        /// This uses the same two-link guard, so the referenzName column is null whenever the
        /// reference chain is incomplete.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"referenzName"})]
        public string refBeschluss_XP_ExterneReferenz_referenzName {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.referenzName;
        	    }
        	  }
        }
        
        /// <summary>
        /// This uses the same two-link guard, so the referenzURL column is null when refBeschluss
        /// or XP_ExterneReferenz is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"referenzURL"})]
        public string refBeschluss_XP_ExterneReferenz_referenzURL {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.referenzURL;
        	    }
        	  }
        }
        
        /// <summary>
        /// This uses the same two-link guard, so the beschreibung column is null when the reference
        /// chain is incomplete.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"beschreibung"})]
        public string refBeschluss_XP_ExterneReferenz_beschreibung {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.beschreibung;
        	    }
        	  }
        }
        
        /// <summary>
        /// The result type is DateTime?, so a missing reference yields null rather than
        /// DateTime.MinValue. This differs from gueltigkeitsDatum above, which cannot be null.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_DATUM", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"datum"})]
        public DateTime? refBeschluss_XP_ExterneReferenz_datum {
        	  get{
        	    // This has the same two-step guard as the string getters, so the null return is
        	    // only possible because of the nullable result type.
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.datum;
        	    }
        	  }
        }
        
        /// <summary>
        /// This getter reaches one level deeper, into georefMimeType, so its guard has three links.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"georefMimeType", @"", @"codeSpace"})]
        public string refBeschluss_XP_ExterneReferenz_georefMimeType_codeSpace {
        	  get{
        	    // The three links are checked in order. For example, a reference whose
        	    // XP_ExterneReferenz exists but has no georefMimeType makes this return null,
        	    // while the georefURL getter above still returns its value.
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null || this.refBeschluss.XP_ExterneReferenz.georefMimeType == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.georefMimeType.codeSpace;
        	    }
        	  }
        }
        
        /// <summary>
        /// This has the same three-link guard as codeSpace, so both georefMimeType columns are null
        /// together whenever the code object is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"georefMimeType", @"", @"CodeTypeValue"})]
        public string refBeschluss_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null || this.refBeschluss.XP_ExterneReferenz.georefMimeType == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
        	    }
        	  }
        }
        
        /// <summary>
        /// The third link here is the art code object, so this column depends on art being present
        /// rather than on either mime type object.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"art", @"", @"codeSpace"})]
        public string refBeschluss_XP_ExterneReferenz_art_codeSpace {
        	  get{
        	    // If art is null, this returns null even when the georefMimeType columns above
        	    // hold values.
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null || this.refBeschluss.XP_ExterneReferenz.art == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.art.codeSpace;
        	    }
        	  }
        }
        
        /// <summary>
        /// This has the same three-link guard through art as the codeSpace getter above it.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"art", @"", @"CodeTypeValue"})]
        public string refBeschluss_XP_ExterneReferenz_art_CodeTypeValue {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null || this.refBeschluss.XP_ExterneReferenz.art == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.art.CodeTypeValue;
        	    }
        	  }
        }
        
        /// <summary>
        /// The third link is referenzMimeType, and its REFE prefix keeps these column names apart
        /// from the GEOR columns for georefMimeType.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"referenzMimeType", @"", @"codeSpace"})]
        public string refBeschluss_XP_ExterneReferenz_referenzMimeType_codeSpace {
        	  get{
        	    // If referenzMimeType is null, this returns null regardless of what the other code
        	    // objects hold.
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null || this.refBeschluss.XP_ExterneReferenz.referenzMimeType == null) {
        	    	return null;
        	    } else {
        	    	return this.refBeschluss.XP_ExterneReferenz.referenzMimeType.codeSpace;
        	    }
        	  }
        }
        
        /// <summary>
        /// This is the last flattened column. It uses the same three-link guard through
        /// referenzMimeType as the getter before it.
        /// </summary>
        [DORRATRO.DB.DBColumn("REFB_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refBeschluss -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{@"http://www.xplanung.de/xplangml/4/1", @"refBeschluss", @"http://www.xplanung.de/xplangml/4/1", @"XP_ExterneReferenz", @"http://www.xplanung.de/xplangml/4/1", @"referenzMimeType", @"", @"CodeTypeValue"})]
        public string refBeschluss_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
        	  get{
        	    if (this.refBeschluss == null || this.refBeschluss.XP_ExterneReferenz == null || this.refBeschluss.XP_ExterneReferenz.referenzMimeType == null) {
        	    	return null;
        	    } else {
        	    	// Only this final step reads the code value, and it runs only after all three
        	    	// links have been shown to be non-null.
        	    	return this.refBeschluss.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
        	    }
        	  }
        }
        #endregion
    }
}
