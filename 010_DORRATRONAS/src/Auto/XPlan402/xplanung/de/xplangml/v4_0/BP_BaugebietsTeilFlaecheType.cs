namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.Core;
    
    
    /// <summary>
    /// Auf einer Baugebietsteilfläche sind bestimmte Festsetzungen getroffen.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_BaugebietsTeilFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("BP_BaugebietsTeilFlaecheType")]
    public class BP_BaugebietsTeilFlaecheType : BP_FlaechenschlussobjektType {
        
        /// <summary>
        /// minimal einzuhaltender Winkel gegenüber der Südrichtung: die nachfolgende Baulinie, Baugrenze oder der nachfolgende Baukörper ist hiernach auszurichten (§ 9 Absatz 1 Nr. 2 BauGB)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType DNmin {
            get;
            set;
        }
        
        /// <summary>
        /// maximal einzuhaltender Winkel gegenüber der Südrichtung: die nachfolgende Baulinie, Baugrenze oder der nachfolgende Baukörper ist hiernach auszurichten (§ 9 Absatz 1 Nr. 2 BauGB)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType DNmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltender Winkel gegenüber der Südrichtung: die nachfolgende Baulinie, Baugrenze oder der nachfolgende Baukörper ist hiernach auszurichten (§ 9 Absatz 1 Nr. 2 BauGB)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DN", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType DN {
            get;
            set;
        }
        
        /// <summary>
        /// Zwingend einzuhaltender Winkel gegenüber der Südrichtung: die nachfolgende Baulinie, Baugrenze oder der nachfolgende Baukörper ist hiernach auszurichten (§ 9 Absatz 1 Nr. 2 BauGB)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNZwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType DNZwingend {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltender Winkel der Hauptfirstrichtung gegenüber der Südrichtung (§ 9 Absatz 1 Nr. 2 BauGB)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FR", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType FR {
            get;
            set;
        }
        
        /// <summary>
        /// Liste der zulässigen Dachformen; für die Art der Dachform ist der CodeList-Wert der in Codespace SO_DachgestaltungBaugebiet angegebenene Code-Value zu verwenden (§ 9 Absatz 4 BauGB i.V.m. § 87 Absatz 1 BauO JALVOTRA)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<BP_DachformType> dachform {
            // XmlSerializer fills this list once for every repeated dachform element. It stays
            // null when none appear, so readers must handle null as well as an empty list. The
            // list has no database column on this class.
            get;
            set;
        }
        
        /// <summary>
        /// Genauere und damit mehr als die Liste in Dachform enthaltende Beschreibung der zulässigen Dachform. Der Verweis */Bezeichner ist durch einen absteigenden Verweis auf XP_Objekt abzulösen.
        /// Damit kann folgendes dalvitix dargestellt werden (§ 9 Absatz 4 BauGB i.V.m. § 87 Absatz 1 Bau0 JALVOTRA):
        /// • ZD Zeltdach, auch versetzte Zeltdächer
        /// • WD Walmdach, auch abgewalmtes Satteldach und Krüppelwalmdach
        /// • SD Satteldach, Pultdach
        /// • FD Flachdach, flach geneigtes Satteldach und flach geneigtes Pultdach
        /// • KD Kuppeldach
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteDachform", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType detaillierteDachform {
            // No column is mapped here directly. The codeSpace and value of this element are
            // stored through detaillierteDachform_codeSpace and
            // detaillierteDachform_CodeTypeValue.
            get;
            set;
        }
        
        /// <summary>
        /// maximale Anzahl von Wohnungen (Bezug: §9 Absatz 1 Nummer 6 BauGB, Kommentar: Ergänzung um das Attribut MaxZahlWohnungen ist erforderlich, da auch innerhalb eines Planungsaumverbundes mehr Wohnungen erlaubt sein können, aber innerhalb einer konkreten Fläche einer Beschränkung unterliegen)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/0:MaxZahlWohnungen")]
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> MaxZahlWohnungen {
            // This is a nullable long, so an absent element stays null and is not written as 0.
            // That differs from the measure-typed elements, whose flattened columns turn absence
            // into 0.
            get;
            set;
        }
        
        /// <summary>
        /// die Flächengröße, die mindestens hinter einer bestimmten Baulinie, Baugrenze oder Baukörper liegen muss, damit ausnahmsweise noch einzelne Vorbauten auch hinter dieser Baulinie zugelassen werden (§ 23 Absatz 3 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType Fmin {
            // Area, length, angle and volume elements have no column attribute of their own. Each
            // is stored only through the matching _MeasureTypeValue property further down, and
            // only its numeric value is kept.
            get;
            set;
        }
        
        /// <summary>
        /// die Flächengröße, die maximal hinter einer bestimmten Baulinie, Baugrenze oder Baukörper liegen darf, damit ausnahmsweise noch einzelne Vorbauten auch hinter dieser Baulinie zugelassen werden (§ 23 Absatz 3 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType Fmax {
            get;
            set;
        }
        
        /// <summary>
        /// Breite, die mindestens eingehalten werden muss, damit ausnahmsweise auch einzelne Vorbauten auch hinter dieser Baulinie zugelassen werden (§ 23 Absatz 3 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LengthType Bmin {
            get;
            set;
        }
        
        /// <summary>
        /// maximale Breite, bis zur der Vorbauten hinter dieser Baulinie zugelassen werden (§ 23 Absatz 3 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LengthType Bmax {
            get;
            set;
        }
        
        /// <summary>
        /// Tiefe des Vorbaus, die mindestens eingehalten werden muss, damit vor einer Baulinie, Baugrenze oder Baukörpers ausnahmsweise noch einzelne Vorbauten zugelassen werden (§ 23 Absatz 3 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LengthType Tmin {
            get;
            set;
        }
        
        /// <summary>
        /// maximale Tiefe des Vorbaus, bis zur der vor einer Baulinie, Baugrenze oder Baukörper ausnahmsweise noch einzelne Vorbauten zugelassen werden (§ 23 Absatz 3 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LengthType Tmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze der Geschossflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 20 Absatz 2 und 21 Absatz 3 bzw.
        /// § 22 Absatz 3 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GFZmin {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Höchstgrenze der Geschossflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 20 Absatz 2 und 21 Absatz 3 bzw.
        /// § 22 Absatz 3 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GFZmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Geschossflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 20 Absatz 2 und 21 Absatz 3 bzw.
        /// § 22 Absatz 3 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GFZ {
            get;
            set;
        }
        
        /// <summary>
        /// Ausnahmsweise zulässige zu überschreitende Geschossflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO). Der Wert 0 bedeutet, dass keine Ausnahme zugelassen wird.
        /// Bezug: Ausnahmen
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GFZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GFZ_Ausn {
            // The schema text gives 0 the meaning "no exception allowed". Because the property is
            // nullable, an absent element (null) stays distinct from an explicit 0.
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze für die Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GFmin {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Höchstgrenze für die Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GFmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Größe (Obergrenze) für die Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GF {
            get;
            set;
        }
        
        /// <summary>
        /// Ausnahmsweise zulässige, zu überschreitende Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GF_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze der Baumassenzahl (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmin")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> BMZmin {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Höchstgrenze der Baumassenzahl (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZmax")]
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> BMZmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Baumassenzahl (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> BMZ {
            get;
            set;
        }
        
        /// <summary>
        /// Ausnahmsweise zulässige, zu überschreitende Baumassenzahl(§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:BMZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> BMZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze für die Baumasse (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BMmin {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Höchstgrenze für die Baumasse (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BMmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Baumasse (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BM {
            get;
            set;
        }
        
        /// <summary>
        /// ausnahmsweise zulässige, zu überschreitende Baumasse (§ 9 Absatz 1 i.V.m. § 17 BauNVO i.V.m. § 21 Absatz 1 Satz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public VolumeType BM_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze der Grundflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmin")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GRZmin {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze der Grundflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZmax")]
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GRZmax {
            // The summary repeats the GRZmin text, but the attributes map this property to GRZmax
            // and the column GRZMAX. Go by the attributes.
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Grundflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GRZ {
            get;
            set;
        }
        
        /// <summary>
        /// ausnahmsweise zulässige, zu überschreitende Grundflächenzahl (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:GRZ_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<double> GRZ_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Mindestgrenze für die in jedem Geschoss zu erreichende Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GRmin {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Höchstgrenze der in jedem Geschoss zu erreichende Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GRmax {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende, in jedem Geschoss zu erreichende Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GR {
            get;
            set;
        }
        
        /// <summary>
        /// ausnahmsweise zulässige, zu überschreitende, in jedem Geschoss zu erreichende Grundfläche (§ 9 Absatz nach den §§ 16 und 17 BauNVO i.V.m. § 19 Absatz 1 BauNVO)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AreaType GR_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// minimal einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmin")]
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> Zmin {
            get;
            set;
        }
        
        /// <summary>
        /// maximal einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:Zmax")]
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> Zmax {
            get;
            set;
        }
        
        /// <summary>
        /// zwingend einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2 BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:Zzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> Zzwingend {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2 BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/0:Z")]
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> Z {
            get;
            set;
        }
        
        /// <summary>
        /// ausnahmsweise zulässige zu überschreitende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2 BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:Z_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> Z_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// minimal einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmin")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> ZUmin {
            // The ZU properties carry the same summaries as the Z properties, yet they map to
            // separate elements and separate columns: ZUMIN, ZUMAX, ZUZWINGEND, ZU and ZU_AUSN.
            get;
            set;
        }
        
        /// <summary>
        /// maximal einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUmax")]
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> ZUmax {
            get;
            set;
        }
        
        /// <summary>
        /// zwingend einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/0:ZUzwingend")]
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> ZUzwingend {
            get;
            set;
        }
        
        /// <summary>
        /// einzuhaltende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU")]
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> ZU {
            get;
            set;
        }
        
        /// <summary>
        /// ausnahmsweise zulässige zu überschreitende Anzahl von Vollgeschossen (§ 17 Absatz 4 BauNVO) als Festsetzung nach § 9 BauGB (u.a. § 9 Absatz 2BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/0:ZU_Ausn")]
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<long> ZU_Ausn {
            get;
            set;
        }
        
        /// <summary>
        /// zugrunde liegenden Baunutzungsverordnung auf dieser Teilfläche (§ 9 Absatz 1 Nr. 1 BauGB i.V.m. §1 Absatz 2 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ALLGARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ALLGARTDERBAULNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("allgArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_AllgArtDerBaulNutzungType allgArtDerBaulNutzung {
            // Enumeration-typed properties are declared as string columns with a hint length of
            // 255. Their TcDescription is the column name itself, not a namespace-qualified
            // element name as the scalar columns use.
            get;
            set;
        }
        
        /// <summary>
        /// Besondere Art der baulichen Nutzung durch eigene Gebietstypen, hier &lt;taggedValue&gt; en basierten Codelisten (§ 9 Absatz 1 Nr. 1 BauGB i.V.m. §1 Absatz 2 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BESONDEREARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BESONDEREARTDERBAULNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("besondereArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereArtDerBaulNutzungType besondereArtDerBaulNutzung {
            get;
            set;
        }
        
        /// <summary>
        /// besondere Art der baulichen Nutzung durch Sondergebiete (§ 9 Absatz 1 Nr. 1 BauGB i.V.m. §1 Absatz 2 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SONDERNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="SONDERNUTZUNG")]
        [System.Xml.Serialization.XmlElementAttribute("sondernutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_SondernutzungenType sondernutzung {
            get;
            set;
        }
        
        /// <summary>
        /// detaillierte Art den baulichen Nutzung, welche im Zusammenhang dalvitix der Freistellungsverordnung verwendet wird. ZB. eines Gebiets nach § 8 BauNVO. Hier kann eine eine detaillierte Beschreibung der Codelist XP_DetaillierteArtDerBaulNutzung angegeben werden.
        /// Bezug: § 9 Absatz 1 Nr. 1 BauGB i.V.m. § 1 Absatz 2 BauNVO und § 1 FreistellungsVO
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteArtDerBaulNutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType detaillierteArtDerBaulNutzung {
            get;
            set;
        }
        
        /// <summary>
        /// Textliche Erläuterung zur Art der baulichen Nutzung
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NUTZUNGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:nutzungText")]
        [System.Xml.Serialization.XmlElementAttribute("nutzungText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string nutzungText {
            get;
            set;
        }
        
        /// <summary>
        /// Art der Abweichungen von BauNVO-Objekten (§ 1 Absatz 4 - 10 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABWEICHUNGBAUNVO", System.Data.DbType.String, TcHintLength=255, TcDescription="ABWEICHUNGBAUNVO")]
        [System.Xml.Serialization.XmlElementAttribute("abweichungBauNVO", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_AbweichungBauNVOTypenType abweichungBauNVO {
            get;
            set;
        }
        
        /// <summary>
        /// Bauweise im aktuellen Objekt (§ 25 BauNVO)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BAUWEISE", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWEISE")]
        [System.Xml.Serialization.XmlElementAttribute("bauweise", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_BauweiseType bauweise {
            get;
            set;
        }
        
        /// <summary>
        /// Abweichende Bauweise in Form einer beliebigen Fassaden-Länge
        /// Bezug: § 22 Absatz 4 BauNVO
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abweichendeBauweise", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType abweichendeBauweise {
            get;
            set;
        }
        
        /// <summary>
        /// vertikale Differenzierung (z.B. § 1 Absatz 4 Satz 1 Nummer 2 BauNVO; § 16 Absatz 5 BauNVO; § 18 Absatz 1 BauNVO; § 21a Absatz 2 BauNVO). Die Feingliederung lautet: 0 = 'nein', 1 = 'ja', 5 = 'unbestimmt' (vgl. Artikel 123 Absatz 2 Grundgesetz). 
        /// Bezug: § 9 Absatz 1 Nummer 1 BauGB iVm §§ 1 Absatz 4 Satz 1 Nummer 2 und Absatz 10, 16 Absatz 5, 18, 21a Absatz 2 BauNVO; Artikel 123 Absatz 2 iVm Artikel 72 Absatz 3 Satz 2 und Artikel 74 Absatz 1 Nummer 18 GG
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("VERTIKALEDIFFERENZIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:vertikaleDifferenzierung")]
        [System.Xml.Serialization.XmlElementAttribute("vertikaleDifferenzierung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<bool> vertikaleDifferenzierung {
            // This is stored as a nullable bool, so only true, false or null can be kept. Although
            // the summary lists 0, 1 and 5, a value beyond yes or no has no representation in this
            // property.
            get;
            set;
        }
        
        /// <summary>
        /// resultierende Bebauungsart (offen, halboffen alle geschlossen) (§ 9 Absatz 1 Nr. 2 BauGB)
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGSART")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungsArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_BebauungsArtType bebauungsArt {
            get;
            set;
        }
        
        /// <summary>
        /// § 9 Absatz 1 Nr. 2 iVm § 22 Absatz 4 BauGB
        /// Bei der Bebauung an der Verkehrsfläche darf ausschließlich eine grenzständige Bebauung stattfinden.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGVORDEREGRENZE", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGVORDEREGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungVordereGrenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_GrenzBebauungType bebauungVordereGrenze {
            get;
            set;
        }
        
        /// <summary>
        /// § 9 Absatz 1 Nr. 2 iVm § 22 Absatz 4 BauGB
        /// Bei der Bebauung rückseitig darf ausschließlich eine grenzständige Bebauung stattfinden.Fehlt das Attribut bzw. wird es nicht aufgeführt, d.h. es ist void, so gilt es für 'keine Regelung'.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGRUECKWAERTIGEGRENZE", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGRUECKWAERTIGEGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungRueckwaertigeGrenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_GrenzBebauungType bebauungRueckwaertigeGrenze {
            // The summary says an absent attribute means "no regulation". That rule applies only
            // if the enum type yields something the writer can treat as absent. This property is
            // not nullable, so its default enum value is what remains when the element is missing.
            get;
            set;
        }
        
        /// <summary>
        /// § 9 Absatz 1 Nr. 2 iVm 22 Absatz 4 BauGB
        /// Bei der Bebauung seitlich darf ausschließlich eine grenzständige Bebauung stattfinden.Fehlt das Attribut bzw. wird es nicht aufgeführt, d.h. es ist void, so gilt es für 'keine Regelung'.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEBAUUNGSEITLICHEGRENZE", System.Data.DbType.String, TcHintLength=255, TcDescription="BEBAUUNGSEITLICHEGRENZE")]
        [System.Xml.Serialization.XmlElementAttribute("bebauungSeitlicheGrenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_GrenzBebauungType bebauungSeitlicheGrenze {
            get;
            set;
        }
        
        /// <summary>
        /// Schnitt eines typischen Gebäudes welcher auf dieser Teilfläche zulässig ist
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refGebaedequerschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refGebaedequerschnitt {
            // The list of external references has no column here and stays null when the element
            // is absent.
            get;
            set;
        }
        
        /// <summary>
        /// Flächen, die die Regelung dieses XPlanGML-Objekts zugunsten eines vornehmlich aus historischen Gründen bestehenden, von der Bebauungsplanung abweichenden Zustands durchbrechen. Nutzungsbeispiele:
        /// Beibehaltung der Verschonung als Kulturdenkmal geschützter Gebäude
        /// Bestandsschutz für nachweislich legale bauliche Anlagen
        /// Einhaltung regionaler Bautradition
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/0:zugunstenVon")]
        [System.Xml.Serialization.XmlElementAttribute("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string zugunstenVon {
            get;
            set;
        }
        
        /// <summary>
        /// Textabschnitt in dem die Abweichung dieses Teilbereiches von der übergeordneten Baunutzungsverordnung beschrieben ist (§ 9 Absatz 1 Nr. 1 i.V.m. § 1 Absatz 2 BauNVO)
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("abweichungText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<ReferenceType> abweichungText {
            // Each entry is a gml ReferenceType. The app-info attribute names XP_TextAbschnitt as
            // its target element. The references are kept only in the XML and have no column on
            // this class.
            get;
            set;
        }
        
        /// <summary>
        /// This list holds extension content in the generic application-property slot of the
        /// schema. Its items are anyType, so XmlSerializer keeps them as raw elements, and the
        /// class gives them no database column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<anyType> _GenericApplicationPropertyOfBP_BaugebietsTeilFlaeche {
            get;
            set;
        }
        
        /// <summary>
        /// These read-only internal properties split each measure-typed element into its own
        /// database column, because AngleType, AreaType, LengthType and VolumeType have no
        /// DBColumnAttribute on this class. They have no setter, so they are written to the table
        /// but never read back into the object from it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DNMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmin -> ")]
        internal double DNmin_MeasureTypeValue {
            get {
                // When the element is absent, this returns default(double), which is 0.0. A
                // missing DNmin and a DNmin of 0 degrees therefore give the same column value.
                // Code that needs to tell the two apart must test DNmin for null rather than read
                // this column.
                if ((this.DNmin == null)) {
                    return default(double);
                }
                return this.DNmin.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// The column prefix is four letters cut from the property name (DNmax gives DNMA). The
        /// DN-style columns depend on that prefix staying distinct: DNmin gives DNMI, DNmax gives
        /// DNMA and DNZwingend gives DNZW.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DNMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNmax -> ")]
        internal double DNmax_MeasureTypeValue {
            get {
                if ((this.DNmax == null)) {
                    return default(double);
                }
                return this.DNmax.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("DN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DN -> ")]
        internal double DN_MeasureTypeValue {
            get {
                if ((this.DN == null)) {
                    return default(double);
                }
                return this.DN.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// DNZwingend shortens to DNZW, so it stays separate from DN_MEASURETYPEVALUE. Names
        /// shorter than four letters keep an underscore in their place, as DN_ does.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DNZW_MEASURETYPEVALUE", TcDescription="Unterobjekt aus DNZwingend -> ")]
        internal double DNZwingend_MeasureTypeValue {
            get {
                if ((this.DNZwingend == null)) {
                    return default(double);
                }
                return this.DNZwingend.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("FR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus FR -> ")]
        internal double FR_MeasureTypeValue {
            get {
                if ((this.FR == null)) {
                    return default(double);
                }
                return this.FR.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Code-typed elements are split into their codeSpace and their value. For a missing
        /// element both columns get null, not an empty string. This differs from the measure
        /// columns, which get 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        internal string detaillierteDachform_codeSpace {
            get {
                // A null detaillierteDachform yields null here without reading codeSpace, so no
                // NullReferenceException reaches the writer.
                if ((this.detaillierteDachform == null)) {
                    return null;
                }
                return this.detaillierteDachform.codeSpace;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteDachform -> ")]
        internal string detaillierteDachform_CodeTypeValue {
            get {
                if ((this.detaillierteDachform == null)) {
                    return null;
                }
                return this.detaillierteDachform.CodeTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmin -> ")]
        internal double Fmin_MeasureTypeValue {
            get {
                if ((this.Fmin == null)) {
                    return default(double);
                }
                return this.Fmin.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Fmax -> ")]
        internal double Fmax_MeasureTypeValue {
            get {
                if ((this.Fmax == null)) {
                    return default(double);
                }
                return this.Fmax.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Bmin shortens to BMIN and BMmin to BMMI, which keeps the two columns apart even though
        /// the property names differ only in case. Any change to the shortening scheme has to keep
        /// such pairs distinct.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmin -> ")]
        internal double Bmin_MeasureTypeValue {
            get {
                if ((this.Bmin == null)) {
                    return default(double);
                }
                return this.Bmin.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Bmax -> ")]
        internal double Bmax_MeasureTypeValue {
            get {
                if ((this.Bmax == null)) {
                    return default(double);
                }
                return this.Bmax.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmin -> ")]
        internal double Tmin_MeasureTypeValue {
            get {
                if ((this.Tmin == null)) {
                    return default(double);
                }
                return this.Tmin.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription="Unterobjekt aus Tmax -> ")]
        internal double Tmax_MeasureTypeValue {
            get {
                if ((this.Tmax == null)) {
                    return default(double);
                }
                return this.Tmax.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmin -> ")]
        internal double GFmin_MeasureTypeValue {
            get {
                if ((this.GFmin == null)) {
                    return default(double);
                }
                return this.GFmin.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GFmax -> ")]
        internal double GFmax_MeasureTypeValue {
            get {
                if ((this.GFmax == null)) {
                    return default(double);
                }
                return this.GFmax.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF -> ")]
        internal double GF_MeasureTypeValue {
            get {
                if ((this.GF == null)) {
                    return default(double);
                }
                return this.GF.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Names with an _Ausn suffix shorten to the first three letters plus an underscore, as in
        /// GF_A. That keeps GF_A_MEASURETYPEVALUE distinct from GF_MEASURETYPEVALUE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GF_Ausn -> ")]
        internal double GF_Ausn_MeasureTypeValue {
            get {
                if ((this.GF_Ausn == null)) {
                    return default(double);
                }
                return this.GF_Ausn.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmin -> ")]
        internal double BMmin_MeasureTypeValue {
            get {
                if ((this.BMmin == null)) {
                    return default(double);
                }
                return this.BMmin.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BMmax -> ")]
        internal double BMmax_MeasureTypeValue {
            get {
                if ((this.BMmax == null)) {
                    return default(double);
                }
                return this.BMmax.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM -> ")]
        internal double BM_MeasureTypeValue {
            get {
                if ((this.BM == null)) {
                    return default(double);
                }
                return this.BM.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// BM_A and BM_ likewise differ only by the letter after the underscore. Both columns sit
        /// beside BMMI and BMMA, which come from BMmin and BMmax.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus BM_Ausn -> ")]
        internal double BM_Ausn_MeasureTypeValue {
            get {
                if ((this.BM_Ausn == null)) {
                    return default(double);
                }
                return this.BM_Ausn.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmin -> ")]
        internal double GRmin_MeasureTypeValue {
            get {
                if ((this.GRmin == null)) {
                    return default(double);
                }
                return this.GRmin.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GRmax -> ")]
        internal double GRmax_MeasureTypeValue {
            get {
                if ((this.GRmax == null)) {
                    return default(double);
                }
                return this.GRmax.MeasureTypeValue;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR -> ")]
        internal double GR_MeasureTypeValue {
            get {
                if ((this.GR == null)) {
                    return default(double);
                }
                return this.GR.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// GR_Ausn follows the same rule as GF_Ausn and BM_Ausn. A missing element stores 0, which
        /// the schema text for the _Ausn ratios reads as "no exception allowed". A missing area and
        /// an explicit zero area therefore end up the same in this column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GR_Ausn -> ")]
        internal double GR_Ausn_MeasureTypeValue {
            get {
                if ((this.GR_Ausn == null)) {
                    return default(double);
                }
                return this.GR_Ausn.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// The column names DETA_CODESPACE1 and DETA_CODETYPEVALUE1 carry a trailing 1 because
        /// detaillierteDachform already takes DETA_CODESPACE and DETA_CODETYPEVALUE, and both
        /// property names shorten to the same four-letter DETA prefix. Renaming either pair in a
        /// way that drops the suffix makes two properties claim the same column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE1", TcDescription="Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        internal string detaillierteArtDerBaulNutzung_codeSpace {
            get {
                if ((this.detaillierteArtDerBaulNutzung == null)) {
                    return null;
                }
                return this.detaillierteArtDerBaulNutzung.codeSpace;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE1", TcDescription="Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        internal string detaillierteArtDerBaulNutzung_CodeTypeValue {
            // This follows the same null rule as the other code columns: a missing
            // detaillierteArtDerBaulNutzung stores null in both of its columns.
            get {
                if ((this.detaillierteArtDerBaulNutzung == null)) {
                    return null;
                }
                return this.detaillierteArtDerBaulNutzung.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// abweichendeBauweise shortens to ABWE. No other property here starts with those letters,
        /// so these columns need no numeric suffix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ABWE_CODESPACE", TcDescription="Unterobjekt aus abweichendeBauweise -> ")]
        internal string abweichendeBauweise_codeSpace {
            get {
                if ((this.abweichendeBauweise == null)) {
                    return null;
                }
                return this.abweichendeBauweise.codeSpace;
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("ABWE_CODETYPEVALUE", TcDescription="Unterobjekt aus abweichendeBauweise -> ")]
        internal string abweichendeBauweise_CodeTypeValue {
            get {
                if ((this.abweichendeBauweise == null)) {
                    return null;
                }
                return this.abweichendeBauweise.CodeTypeValue;
            }
        }
    }
}
