/*
 * Represents an amendment to a raster land-use plan as an FP_RasterplanAenderung element in
 * XPlanGML 4.1. It adds procedure dates and an extension list to the members inherited from
 * XP_RasterplanAenderungType. Single dates are Nullable<DateTime> fields, and each has its own
 * DBColumn. Repeated dates are lists with no column of their own, so OtherContentAsJson puts them
 * into the JSON text together with the inherited reference members. Each member is a plain field
 * with get and set. Only the JSON getter does any work, and it reads the fields again on every
 * call.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    #region using directives

    using System;
    using System.Collections.Generic;

    using System.Xml.Serialization;

    using DORRATRO.DB;

    using AjaxPro;
    #endregion

    // 
    // Diese Quelldatei wurde automatisch generiert.
    // Änderungen an dieser Datei gehen verloren.
    // 
    // Hinweise:
    //     * DatasetTableAttributes wurden vom Codegenerator hinzugefügt.
    // 
    // 
    //     Name der Quell-Datei    = "Auto/XPlan410.xplanung.de.xplangml.v4_1/XP_RasterplanAenderungType.cs"
    //     Erstelldatum            = "02.08.2021 12:07:56"
    // 
    // Optionen für xsd2code++
    // ------------------------
    // 
    //  Eingabedateien           : Chunk-PlanSupplement00.xsd
    //                             Chunk-PlanSupplement01.xsd
    //                             Chunk-PlanSupplement02.xsd
    //                             Chunk-PlanSupplement03.xsd
    //  Datasets erzeugen        : False
    // 
    // 
    // Generator-Version: 6.0.0.5
    // 
    [System.Xml.Serialization.XmlRootAttribute("FP_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("FP_RasterplanAenderungType")]
    public class FP_RasterplanAenderungType : XP_RasterplanAenderungType
    {

        /// <summary>
        /// Nullable, so a missing aufstellungbeschlussDatum element can be told apart from a real
        /// date. Null means no date was given.
        /// </summary>
        private Nullable<System.DateTime> _aufstellungbeschlussDatum;

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/1:aufstellungbeschlussDatum
        /// </summary>
        [DBColumn("AUFSTELLUNGBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aufstellungbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> aufstellungbeschlussDatum
        {
            // Returns the stored value unchanged, with no conversion of time zone or time of day.
            get
            {
                return this._aufstellungbeschlussDatum;
            }
            set
            {
                this._aufstellungbeschlussDatum = value;
            }
        }

        /// <summary>
        /// Holds the start dates of public display, one entry per repeated element. Nothing here
        /// pairs them with auslegungsEndDatum, so the two lists can differ in length.
        /// </summary>
        private List<System.DateTime> _auslegungsStartDatum;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.DateTime> auslegungsStartDatum
        {
            // Returns the stored list itself, so changes made through it show up in the next JSON
            // read.
            get
            {
                return this._auslegungsStartDatum;
            }
            set
            {
                this._auslegungsStartDatum = value;
            }
        }

        /// <summary>
        /// Holds the end dates of public display, separate from the start dates. Code that matches
        /// start and end by index must check the counts itself.
        /// </summary>
        private List<System.DateTime> _auslegungsEndDatum;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.DateTime> auslegungsEndDatum
        {
            get
            {
                return this._auslegungsEndDatum;
            }
            set
            {
                this._auslegungsEndDatum = value;
            }
        }

        /// <summary>
        /// Holds the start dates of agency participation as a list. It has no column of its own and
        /// goes into the JSON instead.
        /// </summary>
        private List<System.DateTime> _traegerbeteiligungsStartDatum;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.DateTime> traegerbeteiligungsStartDatum
        {
            get
            {
                return this._traegerbeteiligungsStartDatum;
            }
            set
            {
                this._traegerbeteiligungsStartDatum = value;
            }
        }

        /// <summary>
        /// Holds the end dates of agency participation. Like the other date lists, it is null until
        /// assigned.
        /// </summary>
        private List<System.DateTime> _traegerbeteiligungsEndDatum;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<System.DateTime> traegerbeteiligungsEndDatum
        {
            get
            {
                return this._traegerbeteiligungsEndDatum;
            }
            set
            {
                this._traegerbeteiligungsEndDatum = value;
            }
        }

        /// <summary>
        /// A single nullable date with its own AENDERUNGENBISDATUM column, so it is not part of the
        /// JSON.
        /// </summary>
        private Nullable<System.DateTime> _aenderungenBisDatum;

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum
        /// </summary>
        [DBColumn("AENDERUNGENBISDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> aenderungenBisDatum
        {
            get
            {
                return this._aenderungenBisDatum;
            }
            set
            {
                this._aenderungenBisDatum = value;
            }
        }

        /// <summary>
        /// Holds the draft resolution date, nullable, with its own column.
        /// </summary>
        private Nullable<System.DateTime> _entwurfsbeschlussDatum;

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/1:entwurfsbeschlussDatum
        /// </summary>
        [DBColumn("ENTWURFSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:entwurfsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("entwurfsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> entwurfsbeschlussDatum
        {
            get
            {
                return this._entwurfsbeschlussDatum;
            }
            set
            {
                this._entwurfsbeschlussDatum = value;
            }
        }

        /// <summary>
        /// Holds the plan resolution date, nullable, with its own column.
        /// </summary>
        private Nullable<System.DateTime> _planbeschlussDatum;

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/1:planbeschlussDatum
        /// </summary>
        [DBColumn("PLANBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:planbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("planbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> planbeschlussDatum
        {
            get
            {
                return this._planbeschlussDatum;
            }
            set
            {
                this._planbeschlussDatum = value;
            }
        }

        /// <summary>
        /// Holds the date the plan took effect, nullable, with its own column, like the other
        /// single dates.
        /// </summary>
        private Nullable<System.DateTime> _wirksamkeitsDatum;

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/1:wirksamkeitsDatum
        /// </summary>
        [DBColumn("WIRKSAMKEITSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:wirksamkeitsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("wirksamkeitsDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> wirksamkeitsDatum
        {
            get
            {
                return this._wirksamkeitsDatum;
            }
            set
            {
                this._wirksamkeitsDatum = value;
            }
        }

        /// <summary>
        /// Holds extension strings for this type. It is added to the JSON when not null and is kept
        /// apart from the inherited XP-level extension list.
        /// </summary>
        private List<string> __GenericApplicationPropertyOfFP_RasterplanAenderung;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_RasterplanAenderung
        {
            get
            {
                return this.__GenericApplicationPropertyOfFP_RasterplanAenderung;
            }
            set
            {
                this.__GenericApplicationPropertyOfFP_RasterplanAenderung = value;
            }
        }

        /// <summary>
        /// Builds the JSON on every read from the inherited references, the four date lists and
        /// this type's extension list. The five nullable dates declared here are not added, because
        /// each has its own DBColumn.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject on each read. With every member null, the result is an empty
                // serialized object.
                JSONObject _ht = new JSONObject();
                // This member and the ones through
                // _GenericApplicationPropertyOfXP_RasterplanAenderung are not declared in this
                // class, so they are inherited. Null ones are skipped.
                if (this.refBeschreibung != null)
                {
                    _ht.Add("refBeschreibung", this.refBeschreibung);
                }
                if (this.refBegruendung != null)
                {
                    _ht.Add("refBegruendung", this.refBegruendung);
                }
                if (this.refScan != null)
                {
                    _ht.Add("refScan", this.refScan);
                }
                if (this.refText != null)
                {
                    _ht.Add("refText", this.refText);
                }
                if (this.refLegende != null)
                {
                    _ht.Add("refLegende", this.refLegende);
                }
                // The inherited XP-level extension list is written under its own key, separate
                // from the FP-level list added at the end.
                if (this._GenericApplicationPropertyOfXP_RasterplanAenderung != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfXP_RasterplanAenderung", this._GenericApplicationPropertyOfXP_RasterplanAenderung);
                }
                // Date lists are added whole, including empty ones. JavaScriptSerializer decides
                // how each DateTime is written.
                if (this.auslegungsStartDatum != null)
                {
                    _ht.Add("auslegungsStartDatum", this.auslegungsStartDatum);
                }
                if (this.auslegungsEndDatum != null)
                {
                    _ht.Add("auslegungsEndDatum", this.auslegungsEndDatum);
                }
                // The participation date lists follow the display date lists, each under its own
                // property name.
                if (this.traegerbeteiligungsStartDatum != null)
                {
                    _ht.Add("traegerbeteiligungsStartDatum", this.traegerbeteiligungsStartDatum);
                }
                if (this.traegerbeteiligungsEndDatum != null)
                {
                    _ht.Add("traegerbeteiligungsEndDatum", this.traegerbeteiligungsEndDatum);
                }
                // Each key is added only once in this getter, so no Add call repeats a key.
                if (this._GenericApplicationPropertyOfFP_RasterplanAenderung != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfFP_RasterplanAenderung", this._GenericApplicationPropertyOfFP_RasterplanAenderung);
                }
                // Returns the serialized text, which is what the JSON_PROPS column reads.
                return JavaScriptSerializer.Serialize(_ht);
            }
        }
    }
}
