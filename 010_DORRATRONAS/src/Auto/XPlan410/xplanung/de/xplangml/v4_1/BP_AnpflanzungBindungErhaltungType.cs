/*
 * Maps one XPlanGML 4.1 planting, binding and preservation object both to XML, through the
 * XmlElement attributes, and to a database row, through the DBColumn attributes. Only some values
 * get their own columns. OtherContentAsJson gathers the remaining non-null properties, inherited
 * and local, into one JSON string for the JSON_PROPS column. The two read-only subtype properties
 * pull the number out of the nested length objects, so crown diameter and planting depth can each
 * be stored in a plain double column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 
{
    using System.Xml.Serialization;
    using System.Data;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.NAS.Auto.opengis.gml.v3_2;

	
	/// <summary>
	/// <para>Klasse für Datenbankobjekt: BP_AnpflanzungBindungErhaltungType</para>
	/// </summary>
	[XmlRootAttribute("BP_AnpflanzungBindungErhaltung", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("BP_AnpflanzungBindungErhaltungType")]
	public class BP_AnpflanzungBindungErhaltungType : BP_GeometrieobjektType
	{


  

		//--- Attribut: ['BP_AnpflanzungBindungErhaltung'].[massnahme]
		[DBColumn("MASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "MASSNAHME")]
		[XmlElement("massnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ABEMassnahmenTypen massnahme { get; set; }

		//--- Attribut: ['BP_AnpflanzungBindungErhaltung'].[gegenstand]
		[XmlElement("gegenstand", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<XP_AnpflanzungBindungErhaltungsGegenstand> gegenstand { get; set; }

		//--- Attribut: ['BP_AnpflanzungBindungErhaltung'].[kronendurchmesser]
		[XmlElement("kronendurchmesser", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public LengthType kronendurchmesser { get; set; }




		//--- Attribut: ['BP_AnpflanzungBindungErhaltung'].[pflanztiefe]
		[XmlElement("pflanztiefe", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public LengthType pflanztiefe { get; set; }

		//--- Attribut: ['BP_AnpflanzungBindungErhaltung'].[istAusgleich]
		[DBColumn("ISTAUSGLEICH", TcDescription = @"http://www.xplanung.de/xplangml/4/1:istAusgleich" )]
		[XmlElement("istAusgleich", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public bool? istAusgleich { get; set; }

		//--- Attribut: ['BP_AnpflanzungBindungErhaltung'].['_GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung']
		[XmlElement("_GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung { get; set; }


		// -------------------------------------------------------------------
		#region Individuelle Programmlogik 
		// -------------------------------------------------------------------

		    /// <summary>
		    /// getter für alle Eigenschaften, die nicht als DB-Attribut deklariert sind, als ein 
			/// JSON Objekt
		    /// </summary>
			[AjaxNonSerializable]
			[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
            public string OtherContentAsJson 
			{
				// Builds a new JSON object on every read, so the string always reflects the
				// current property values. Nothing is cached, and since there is no setter, the
				// column is only filled from the object and is never read back into it here.
				get 
				{
					// Keys are the XML element names of the properties, so a stored JSON document
					// can be matched field by field against the GML elements.
					JSONObject jo = new JSONObject();

					// Each check skips null values, so an unset property leaves no key at all
					// rather than a JSON null. The checks up to
					// _GenericApplicationPropertyOfBP_Geometrieobjekt cover properties not
					// declared in this class, which come from the base type chain.
					if(this.gesetzlicheGrundlage != null)
					{
						jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
					}

					if(this.textSchluessel != null)
					{
						jo.Add("textSchluessel", this.textSchluessel);
					}

					if(this.textSchluesselBegruendung != null)
					{
						jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
					}

					if(this.rechtsverbindlich != null)
					{
						jo.Add("rechtsverbindlich", this.rechtsverbindlich);
					}

					if(this.informell != null)
					{
						jo.Add("informell", this.informell);
					}

					if(this.hatGenerAttribut != null)
					{
						jo.Add("hatGenerAttribut", this.hatGenerAttribut);
					}

					if(this.hoehenangabe != null)
					{
						jo.Add("hoehenangabe", this.hoehenangabe);
					}

					if(this.gehoertNachrichtlichZuBereich != null)
					{
						jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
					}

					if(this.wirdDargestelltDurch != null)
					{
						jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
					}

					if(this.refTextInhalt != null)
					{
						jo.Add("refTextInhalt", this.refTextInhalt);
					}

					if(this.refBegruendungInhalt != null)
					{
						jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);
					}

					if(this._GenericApplicationPropertyOfXP_Objekt != null)
					{
						jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
					}

					if(this.startBedingung != null)
					{
						jo.Add("startBedingung", this.startBedingung);
					}

					if(this.endeBedingung != null)
					{
						jo.Add("endeBedingung", this.endeBedingung);
					}

					if(this.wirdAusgeglichenDurchFlaeche != null)
					{
						jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
					}

					if(this.wirdAusgeglichenDurchABE != null)
					{
						jo.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
					}

					if(this.wirdAusgeglichenDurchSPEMassnahme != null)
					{
						jo.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
					}

					if(this.wirdAusgeglichenDurchSPEFlaeche != null)
					{
						jo.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
					}

					if(this.wirdAusgeglichenDurchMassnahme != null)
					{
						jo.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
					}

					if(this.gehoertZuBP_Bereich != null)
					{
						jo.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
					}

					if(this._GenericApplicationPropertyOfBP_Objekt != null)
					{
						jo.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
					}

					if(this._GenericApplicationPropertyOfBP_Geometrieobjekt != null)
					{
						jo.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
					}

					// From here on the properties of this class follow. massnahme and istAusgleich
					// are left out because they already have their own DBColumn. gegenstand and
					// the two lengths are kept whole as objects, even though the numbers of the
					// lengths are also copied into separate columns below.
					if(this.gegenstand != null)
					{
						jo.Add("gegenstand", this.gegenstand);
					}

					if(this.kronendurchmesser != null)
					{
						jo.Add("kronendurchmesser", this.kronendurchmesser);
					}

					if(this.pflanztiefe != null)
					{
						jo.Add("pflanztiefe", this.pflanztiefe);
					}

					if(this._GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung != null)
					{
						jo.Add("_GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung", this._GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung);
					}

					// AjaxPro's serializer turns the finished object into the string that the
					// JSON_PROPS column receives.
					return AjaxPro.JavaScriptSerializer.Serialize(jo);
				}
			}
		
		#region Subtypwerte 
		
		/// <summary>Unterobjekt aus <see cref="kronendurchmesser"/> des Datenobjekt </summary>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "kronendurchmesser", "", "MeasureTypeValue")]
		[DBColumn("KRON_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus kronendurchmesser -> ")]
		public double kronendurchmesser_MeasureTypeValue
		{
			get
			{
				// A missing diameter yields 0, so in the KRON_MEASURETYPEVALUE column an absent
				// value and a measured 0 look the same. For example, a diameter whose
				// MeasureTypeValue is 8.5 is stored as 8.5, and a null one as 0.
				if (this.kronendurchmesser == null) return 0;
				else
				return this.kronendurchmesser.MeasureTypeValue;
			}
		}

		
		
		
		/// <summary>Unterobjekt aus <see cref="pflanztiefe"/> des Datenobjekt </summary>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "pflanztiefe", "", "MeasureTypeValue")]
		[DBColumn("PFLA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus pflanztiefe -> ")]
		public double pflanztiefe_MeasureTypeValue
		{
			get
			{
				// Same flattening for planting depth into PFLA_MEASURETYPEVALUE: a depth with
				// MeasureTypeValue 1.2 gives 1.2, and a null pflanztiefe gives 0, which cannot be
				// told apart from a depth of zero.
				if (this.pflanztiefe == null) return 0;
				else
				return this.pflanztiefe.MeasureTypeValue;
			}
		}
		
		#endregion
		#endregion
		
	}
}
