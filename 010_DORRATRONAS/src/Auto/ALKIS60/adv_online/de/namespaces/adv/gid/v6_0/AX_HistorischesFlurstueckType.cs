/*
 * Maps one historical parcel record between its XML element and a database row. Simple values are
 * columns of their own, while nested elements are flattened into read-only columns by getters that
 * return null when any link in the chain is null. The point geometry and its gml id are two column
 * properties that share, and create on demand, the objektkoordinaten object. A set of inherited
 * and own complex properties is serialized into one JSON string column. Setting the geometry to
 * null discards that shared object, gml id included, so a null geometry loaded after a gml id
 * leaves that id empty.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{

    /// <summary>
    /// XSD-Laufzeit-Implementierung des Typ's AX_HistorischesFlurstueckType
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_HistorischesFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_HistorischesFlurstueckType")]
    public class AX_HistorischesFlurstueckType : AU_FlaechenobjektType
    {
    
        
        /// <summary>
        /// Not a column itself: its key parts come out through the two gemarkung getters under
        /// Subtypen, and the whole object is also written into OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Gemarkung_SchluesselPropertyType gemarkung {get;set;}
        
        /// <summary>
        /// Flattened into the zaehler and nenner columns below and also copied whole into the JSON
        /// column when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FlurstuecksnummerPropertyType flurstuecksnummer {get;set;}
        
        /// <summary>
        /// Stored as is in its own column and therefore not repeated in OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
        [System.Xml.Serialization.XmlElementAttribute("flurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flurstueckskennzeichen {get;set;}
        
        /// <summary>
        /// Only the measured value reaches a column of its own, through
        /// amtlicheFlaeche_MeasureTypeValue; the whole object also goes into the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.AreaType amtlicheFlaeche {get;set;}
        
        /// <summary>
        /// Nullable, so a parcel without a flurnummer holds null here rather than 0.
        /// </summary>
        [DORRATRO.DB.DBColumn("FLURNUMMER", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
        [System.Xml.Serialization.XmlElementAttribute("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> flurnummer {get;set;}
        
        /// <summary>
        /// Kept as a plain string column, not parsed.
        /// </summary>
        [DORRATRO.DB.DBColumn("FLURSTUECKSFOLGE", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:flurstuecksfolge")]
        [System.Xml.Serialization.XmlElementAttribute("flurstuecksfolge", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string flurstuecksfolge {get;set;}
        
        /// <summary>
        /// This and the two flags that follow are nullable, so "not given" stays apart from false.
        /// </summary>
        [DORRATRO.DB.DBColumn("ABWEICHENDERRECHTSZUSTAND", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:abweichenderRechtszustand")]
        [System.Xml.Serialization.XmlElementAttribute("abweichenderRechtszustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> abweichenderRechtszustand {get;set;}
        
        [DORRATRO.DB.DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:zweifelhafterFlurstuecksnachweis")]
        [System.Xml.Serialization.XmlElementAttribute("zweifelhafterFlurstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> zweifelhafterFlurstuecksnachweis {get;set;}
        
        [DORRATRO.DB.DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:rechtsbehelfsverfahren")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsbehelfsverfahren", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<bool> rechtsbehelfsverfahren {get;set;}
        
        /// <summary>
        /// Internal column property that stores the geometry of objektkoordinaten;
        /// AjaxNonSerializable keeps it out of the Ajax output, and no XmlElement attribute is
        /// attached to it, so only objektkoordinaten is written to XML.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("OBJEKTKOORDINATEN", TcDescription = "Geometrie zu objektkoordinaten")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_objektkoordinaten
        {
        	get
        	{
        		// Returns null when no point object exists, even if only a gml id was never set.
        		return objektkoordinaten == null ? null : objektkoordinaten.Geom;
        	}
        	set
        	{
        		// The cast to object makes this a reference check, so any == operator that
        		// Geometry may define is not used. A null value drops the whole point object, so a
        		// gml id stored before is lost as well.
        		if ((object)value != null)
        		{
        			// The wrapper is created on demand, so the geometry and the gml id can be
        			// loaded in either order and end up on the same object.
        			if (objektkoordinaten == null)
        				objektkoordinaten = new opengis.gml.v3_2.PointPropertyType();
        			objektkoordinaten.Geom = value;
        		}
        		else
        			objektkoordinaten = null;
        	}
        }

        /// <summary>
        /// Second column backed by objektkoordinaten; together with _dbGeom_objektkoordinaten it
        /// rebuilds the point from two columns.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("OBJEKTKOORDINATEN_GMLID")]
        public string objektkoordinatenGmlId
        {
        	get
        	{
        		// With no point object the id reads as null, for example after a null geometry was
        		// assigned.
        		return objektkoordinaten == null ? null : objektkoordinaten.GmlId;
        	}
        	set
        	{
        		// Assigning null here clears only the gml id, so a geometry set earlier is kept
        		// when a row with a null id is loaded after its geometry.
        		if (value != null)
        		{
        			// Creates the point here too, so a gml id loaded before the geometry is not
        			// lost; the geometry setter then fills the same object.
        			if (objektkoordinaten == null)
        				objektkoordinaten = new opengis.gml.v3_2.PointPropertyType();
        			objektkoordinaten.GmlId = value;
        		}
        		else if (objektkoordinaten != null)
        			objektkoordinaten.GmlId = null;
        	}
        }


        /// <summary>
        /// Shared backing object of both column properties above. It is not added to
        /// OtherContentAsJson, so in the database it lives only in the geometry and gml id columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objektkoordinaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public opengis.gml.v3_2.PointPropertyType objektkoordinaten {get;set;}
        
        /// <summary>
        /// Has no column of its own; in the database it survives only as the sonstigeEigenschaften
        /// entry of OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaften", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_SonstigeEigenschaften_FlurstueckPropertyType> sonstigeEigenschaften {get;set;}
        
        /// <summary>
        /// Nullable, so an object without a time of origin stores null.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZEITPUNKTDERENTSTEHUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerEntstehung")]
        [System.Xml.Serialization.XmlElementAttribute("zeitpunktDerEntstehung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<System.DateTime> zeitpunktDerEntstehung {get;set;}
        
        /// <summary>
        /// Split into the five Gemeindekennzeichen columns under Subtypen and also copied whole
        /// into the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeindezugehoerigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeit {get;set;}
        
        /// <summary>
        /// A list of identifiers with no column of its own, so it is kept only in
        /// OtherContentAsJson; an empty list is not null and is written there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nachfolgerFlurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> nachfolgerFlurstueckskennzeichen {get;set;}
        
        /// <summary>
        /// Stored only through OtherContentAsJson, like the other list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_Buchung_HistorischesFlurstueckPropertyType> buchung {get;set;}
        
        [DORRATRO.DB.DBColumn("ZEITPUNKTDERHISTORISIERUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerHistorisierung")]
        [System.Xml.Serialization.XmlElementAttribute("zeitpunktDerHistorisierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<System.DateTime> zeitpunktDerHistorisierung {get;set;}

        /// <summary>
        /// Read-only: without a setter the database layer can write this column but cannot fill the
        /// properties back from it through this member. A key is added only for a property that is
        /// not null. For example, a parcel with only gemarkung and buchung set yields an object
        /// with exactly those two keys. Properties that also feed Subtypen columns, such as
        /// gemarkung, appear both here and flattened.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object on every read, so the string always reflects the current property
                // values.
                var jo = new AjaxPro.JSONObject();
                // The entries from modellart to hatDirektUnten are inherited members and are
                // written before this class's own properties.
                if (modellart != null) jo.Add("modellart", modellart);
                if (anlass != null) jo.Add("anlass", anlass);
                if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
                // gemarkung, flurstuecksnummer, amtlicheFlaeche and gemeindezugehoerigkeit are
                // written in full here although parts of them also have Subtypen columns.
                if (gemarkung != null) jo.Add("gemarkung", gemarkung);
                if (flurstuecksnummer != null) jo.Add("flurstuecksnummer", flurstuecksnummer);
                if (amtlicheFlaeche != null) jo.Add("amtlicheFlaeche", amtlicheFlaeche);
                if (sonstigeEigenschaften != null) jo.Add("sonstigeEigenschaften", sonstigeEigenschaften);
                if (gemeindezugehoerigkeit != null) jo.Add("gemeindezugehoerigkeit", gemeindezugehoerigkeit);
                if (nachfolgerFlurstueckskennzeichen != null) jo.Add("nachfolgerFlurstueckskennzeichen", nachfolgerFlurstueckskennzeichen);
                if (buchung != null) jo.Add("buchung", buchung);

				// The AjaxPro serializer turns the collected object into the string stored in
				// JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #region Subtypen       

        /// <summary>
        /// Each Subtypen property is get-only and copies one nested value into its own column; the
        /// XPath attribute names the element chain it reads. Writing a new value means changing
        /// gemarkung, not this property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DORRATRO.DB.DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land
        {
            get
            {
                // A null gemarkung or a missing inner key both give null, so an incomplete element
                // yields an empty column instead of an exception.
                return (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) ? null : gemarkung.AX_Gemarkung_Schluessel.land;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        [DORRATRO.DB.DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
        {
            get
            {
                // Same guarded path as the land column, reading the gemarkungsnummer instead.
                return (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) ? null : gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
        [DORRATRO.DB.DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler
        {
            get
            {
                // The zaehler part of the parcel number; null when flurstuecksnummer or its inner
                // object is missing.
                return (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) ? null : flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
        [DORRATRO.DB.DBColumn("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_nenner
        {
            get
            {
                // Reads the nenner the same way; a number that has only a zaehler gives null here,
                // as when its inner value is null.
                return (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) ? null : flurstuecksnummer.AX_Flurstuecksnummer.nenner;
            }
        }


        /// <summary>
        /// Unlike the other Subtypen getters this one returns a non-nullable double, so the column
        /// always gets a number.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("AMTL_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus amtlicheFlaeche -> ")]
        public double amtlicheFlaeche_MeasureTypeValue
        {
            get
            {
                // A missing area becomes 0.0, so in this column an absent amtlicheFlaeche and an
                // area of exactly 0 look the same.
                return (amtlicheFlaeche == null) ? 0.0 : amtlicheFlaeche.MeasureTypeValue;
            }
        }


        /// <summary>
        /// The five gemeindezugehoerigkeit getters share one guard: if the element or its inner
        /// Gemeindekennzeichen is null, all five columns are null together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DORRATRO.DB.DBColumn("GEME_AX_G_LAND", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_land
        {
            get
            {
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.land;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk")]
        [DORRATRO.DB.DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_regierungsbezirk
        {
            get
            {
                // Reads the regierungsbezirk part; null when the inner value itself is null.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis")]
        [DORRATRO.DB.DBColumn("GEME_AX_G_KREIS", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_kreis
        {
            get
            {
                // Reads the kreis part through the same two-level null check.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.kreis;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde")]
        [DORRATRO.DB.DBColumn("GEME_AX_G_GEMEINDE", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeinde
        {
            get
            {
                // Reads the gemeinde part through the same two-level null check.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeinde;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindeteil")]
        [DORRATRO.DB.DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeindeteil
        {
            get
            {
                // Last flattened column; gemeindeteil is read through the same two-level null
                // check as the other parts.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }

        #endregion Subtypen
    }    
}
