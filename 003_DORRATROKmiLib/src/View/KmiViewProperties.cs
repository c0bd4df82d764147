/*
 * Defines the display and access settings that an administrator edits in a property grid for a map
 * service or base map, plus a nested set of up to three extra tile-map render options.
 * KmiViewProperties parses the initial-extent string and checks an HTTP request against its access
 * settings. The checks run in order: SSL, then referrer, then denied and allowed IPs, then the
 * date window, and the first failure throws KmiViewAccessDeniedException. Validate does more than
 * check. It parses the extent and both IP lists, orders non-empty WMTS scale settings, and
 * replaces empty nested objects with null, so the object may change after the call. The lazy
 * GetIpAdr parser is shared by the access check and Validate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using DORRATRO.Basic;
using DORRATRO.Core.DataStructures;
using DORRATRO.cardo3.Services.OGC.WMTS;
using DORRATRO.GeoLib;
using DORRATRO.MultiLang;
using DORRATRO.MultiLang.External;
using DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;
using DORRATRO.Web;
using Rodenbaugh.Utils;
using AjaxPro;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Optionen, die nur für TileMap gelten
    /// </summary>
    [PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
    [AjaxNoTypeUsageAttribute]
    public sealed class TileMapRenderOptions
    {/// <summary>
    /// Optionen, wie die TileMap-Optionen dalvitix den originalen Optionen der KmiView-Properties kombiniert bzw. ersetzt werden.
    /// </summary>
        [ExtJsColumnAttributes(Title = "Als zusätzlichen Dienst auflisten", CategoryName = "Allgemein", Description = "Legt fest, ob diese Einstellungen den Originaldienst ersetzen sollen oder ob diese Einstellung als zusätzlicher Dienst aufgeführt wird.", SortHint = "A")]
        public bool IsAdditional { get; set; }


        /// <summary>
        /// Three fixed title/argument slots. A slot only counts when its Arguments string is not
        /// blank; a title without arguments is ignored by IsEmpty and GetAllAdditionalOptions.
        /// </summary>
        [ExtJsColumnAttributes(Title = "Titel", CategoryName = "Option 1", Description = "", SortHint = "A")]
        public TranslatedString Title0 { get; set; }
        [ExtJsColumnAttributes(Title = "Url-Argumente", CategoryName = "Option 1", Description = "", SortHint = "B")]
        public String Arguments0;

        [ExtJsColumnAttributes(Title = "Titel", CategoryName = "Option 2", Description = "", SortHint = "A")]
        public TranslatedString Title1 { get; set; }
        [ExtJsColumnAttributes(Title = "Url-Argumente", CategoryName = "Option 2", Description = "", SortHint = "B")]
        public String Arguments1;

        [ExtJsColumnAttributes(Title = "Titel", CategoryName = "Option 3", Description = "", SortHint = "A")]
        public TranslatedString Title2 { get; set; }
        [ExtJsColumnAttributes(Title = "Url-Argumente", CategoryName = "Option 3", Description = "", SortHint = "B")]
        public String Arguments2;

        /// <summary>
        /// Only the three argument strings decide emptiness. IsAdditional and the titles are not
        /// consulted, so options that hold only titles are dropped to null by
        /// KmiViewProperties.Validate.
        /// </summary>
        public bool IsEmpty
        {
            get { return String.IsNullOrWhiteSpace(Arguments0) && String.IsNullOrWhiteSpace(Arguments1) && String.IsNullOrWhiteSpace(Arguments2); }
        }

        /// <summary>
        /// Rückgabe von optional 1. Testeintrag als Trennung dalvitix den vorhandenen Einträgen
        /// </summary>
        public static IEnumerable<KeyValuePair<TranslatedString, String>> GetAllAdditionalOptions(TileMapRenderOptions o)
        {
            // A null argument or IsAdditional == true first yields a default pair as a leading
            // separator entry. After that, each slot with non-blank arguments follows in slot
            // order. For example, null yields just the separator, while IsAdditional false with
            // only Arguments1 set yields one pair (Title1, Arguments1).
            if (o == null || o.IsAdditional)
            {
                yield return new KeyValuePair<TranslatedString, string>();
            }
            // The null test is repeated because the iterator keeps running after the separator
            // branch, and o may still be null here.
            if (o != null && !String.IsNullOrWhiteSpace(o.Arguments0))
            {
                yield return new KeyValuePair<TranslatedString, string>(o.Title0, o.Arguments0);
            }
            if (o != null && !String.IsNullOrWhiteSpace(o.Arguments1))
            {
                yield return new KeyValuePair<TranslatedString, string>(o.Title1, o.Arguments1);
            }
            if (o != null && !String.IsNullOrWhiteSpace(o.Arguments2))
            {
                yield return new KeyValuePair<TranslatedString, string>(o.Title2, o.Arguments2);
            }
        }
    }
    /// <summary>
    /// Wird zusätzlich als Nutzdaten im Layerbaum transportiert. Enthält dargestellten Zusatzinformationen und Zugriffssteuerung für die
    /// Halteeigenschaften (eigentlich nur VectorStyle, RasterStyle) die restlichen Werte könnten auch in der Datenbank gehalten werden,
    /// wenn Performace notwendig.
    /// </summary>
    [PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
    public sealed class KmiViewProperties
    {
        /// <summary>
        /// Parsed by TryGetInitialExtent and checked for syntax by Validate. The EPSG part after
        /// ';' is optional.
        /// </summary>
        [ExtJsColumnAttributes(
    Title = "Start-Ausdehnung",
    CategoryName = "Anzeigeoptionen",
    Description = "anwendbar auf: <b><span style=\"color:#0000bb;\">Ebenenbaum</span>, cardo.Map-Themenbaum</b><br/>Legt den Startaussschnitt der Karte fest, die EPSG Nummer ist eine optionale Angabe." +
                  "<br>Eingabeformat: xmin|ymin|xmax|ymax;epsgcode",
    SortHint = "000A")]
        public string InitialExtent;

        /// <summary>
        /// A null value means "not set" and keeps IsEmpty true; the same holds for the other
        /// nullable fields below unless noted.
        /// </summary>
        [ExtJsColumnAttributes(
    Title = "Start-SRS (EPSG-Code)",
    CategoryName = "Anzeigeoptionen",
    Description = "anwendbar auf: <b><span style='color:#0000bb;'>Ebenenbaum</span></b><br/>Ganzzahl; Der EPSG-Code des geografischen Referenzsystems, welches beim Start von cardo dalvitix diesem Ebenenbaum eingestellt sein soll.",
    SortHint = "000B")]
        public int? EpsgCode;

        [ExtJsColumnAttributes(
    Title = "Kachelkarte zuoberst anzeigen",
    CategoryName = "Anzeigeoptionen",
    Description = "anwendbar auf: <b>TileMapService </b>(wenn als cardo.Map-Grundkarte)<br/>Legt fest, ob diese Kachelkarte zuoberst angezeigt werden soll.",
    SortHint = "000C")]
        public bool? TileMapOnTop;

        [ExtJsColumnAttributes(
    Title = "Sortierhinweis",
    CategoryName = "Anzeigeoptionen",
    Description = "anwendbar auf: <b>cardo- / cardo.Map-Grundkarte</b><br/>Zahl; Gibt ein Kriterium zur Sortierung der Grundkarten-Schaltflächen im cardo.Map vor. Keine Angabe bedeutet intern die Zahl 0.",
    SortHint = "000D")]
        public int? SortHint;

        [ExtJsColumnAttributes(
    Title = "Gruppierung",
    CategoryName = "Anzeigeoptionen",
    Description =
        "anwendbar auf: <b>cardo.Map-Grundkarte</b><br/>Text; Gibt ein Kürzel zur Gruppierung von Grundkarten im cardo.Map vor. Grundkarten dalvitix identischem Gruppierungskürzel werden in einer Gruppe zusammengefasst. In den allgemeinen cardo.Map-Einstellungen können erweiterte Einstellungen zu Grundkarten-Gruppen vorgenommen werden (Übersetzungen, ...). Die Sortierung innerhalb einer Grundkarten-Gruppe erfolgt nach dem 'Sortierhinweis' der Grundkarte.",
    SortHint = "000D")]
        public string GroupName;

        /// <summary>
        /// Opacity is a nullable fraction; any value, including 0, counts as set for IsEmpty.
        /// </summary>
        [ExtJsColumnAttributes(
    Title = "Opazität",
    CategoryName = "Anzeigeoptionen",
    Description = "anwendbar auf: <b>TileMapService </b>(wenn als cardo.Map-Grundkarte)<br/>Dezimalzahl [0..1]; Legt die Durchsichtigkeit der Kachelkarte fest.",
    SortHint = "000E")]
        public float? Opacity;

        /// <summary>
        /// Steuert die Einstellung in der WMTS Service Getcapabilities
        /// </summary>
        [ExtJsColumnAttributes(
            Title = "WMTS-Maßstäbe",
            CategoryName = "Anzeigeoptionen",
            Description = "anwendbar auf: <b>WMTS Dienst</b><br/>Legt die Maßstäbe für diesen Dienst fest. Bleibt die Angabe hier leer, wird die globale Einstellung verwendet.",
            SortHint = "000C")]
        public DORRATRO.cardo3.Services.OGC.WMTS.WmtsScaleSettings WmtsScaleSettings { get; set; }

        /// <summary>
        /// Validate sets this to null when TileMapRenderOptions.IsEmpty is true, so readers must
        /// expect null.
        /// </summary>
        [ExtJsColumnAttributes(
    Title = "Tile-Map Renderoptionen",
    CategoryName = "Anzeigeoptionen",
    Description = "anwendbar auf: <b>TileMapService </b>(wenn als cardo.Map-Grundkarte)<br/>Hier können z.B. weitere Argumente für das Rendern des Dienstes angegeben werden, typischerweise ColorMatrix={grayscale,sepia} etc. Weitere Informationen finden Sie <a href=\"http://docs.example/?pgId=282&pid=1588\" target=\"_blank\">[hier]</a>.",
    SortHint = "000E")]
        [MLTranslatedSubObject]
        public TileMapRenderOptions TileMapRenderOptions { get; set; }


        [ExtJsColumnAttributes(
            Title = "Copyright-Text in Karte",
            CategoryName = "Anzeigeoptionen",
            Description =
                "anwendbar auf: <b>cardo.Map-Grundkarte</b><br/>Text; Legt einen Text für die Anzeige als Copyright-Information am unteren Kartenrand fest.",
            SortHint = "000F")]
        public string CopyrightText;

        [ExtJsColumnAttributes(
            Title = "Mindestmaßstab",
            CategoryName = "Anzeigeoptionen",
            Description =
                "anwendbar auf: <b>cardo.Map-Grundkarte</b><br/>Ganzzahl; Legt den Mindestmaßstab fest, der erzwungen wird, wenn diese Grundkarte aktiv ist.",
            SortHint = "000G")]
        public int? MinScale;

        [ExtJsColumnAttributes(
           Title = "Sichtbar beim Start",
           CategoryName = "Anzeigeoptionen",
           Description =
               "anwendbar auf: <b>cardo-Grundkarte</b><br/>Text; Verwendet diese Hintergrundkarte beim Start automatisch dalvitix.",
           SortHint = "000G")]
        public bool VisibleOnStart;

        /// <summary>
        /// Macht die Grundkarte nur im Preview Modus verfügbar
        /// </summary>
        [ExtJsColumnAttributes(
            CategoryName = "Zugriff",
                Title = "Nur im Preview-Modus sichtbar",
                Description = "anwendbar auf: <b>cardo.Map-Grundkarte</b>; Gibt an, ob die Grundkarte nur im Preview-Modus zur Verfügung stehen soll.",
                SortHint = "0009")]
        public bool? RestrictToPreviewMode;

        /// <summary>
        /// Only an explicit true enforces a secure connection; false and null behave the same in
        /// CheckAccessThrowIfFailed and IsEmpty.
        /// </summary>
        [ExtJsColumnAttributes(
            Title = "SSL erforderlich",
            CategoryName = "Zugriff",
            Description =
                "anwendbar auf: <b>WMS/WFS und Tileservice</b>.",
            SortHint = "000A")]
        public bool? SSLRequired;

        /// <summary>
        /// Comma-separated list matched against the referrer's host plus path. An entry reading
        /// "null" admits requests that carry no referrer.
        /// </summary>
        [ExtJsColumnAttributes(
            Title = "Zulässige Referrer",
            CategoryName = "Zugriff",
            Description =
                "anwendbar auf: <b>WMS/WFS und Tileservice</b><br>Text; Geben Sie hier Adressen von Webseiten an, in deren Kontext Aufrufe an den Dienst zulässig sind. Verglichen werden der Domainname und der Pfad, inkl. Dateinamen. Mehrere Einträge sind durch Komma zu trennen. Es können die Platzhalter * und ? verwendet werden.<br/>Geben Sie \"null\" ein, um Zugriffe ohne Referrer zuzulassen (Empfohlen, da Proxyserver gelegentlich den Referrer nicht weiterleiten). <br>Beispiel: null, *.portal.example*, maps.portal.example/viewer*",
            SortHint = "000B")]
        public string ReferrersToMatch;

        /// <summary>
        /// Comma-separated addresses parsed with IPAddress.Parse in GetIpAdr. An empty list means
        /// no allow restriction.
        /// </summary>
        [ExtJsColumnAttributes(
            Title = "Erlaubte IP-Adressen",
            CategoryName = "Zugriff",
            Description =
                "anwendbar auf: <b>WMS/WFS und Tileservice</b><br>IP-Maske; Geben Sie mehrere Einträge getrennt durch Komma an. 0 wird als Maske verwendet (192.168.20.0)",
            SortHint = "000C")]
        public string AllowedIps;

        /// <summary>
        /// The deny list is checked before the allow list, so an address on both lists is rejected.
        /// </summary>
        [ExtJsColumnAttributes(
            Title = "Verbotene IP-Adressen",
            CategoryName = "Zugriff",
            Description =
                "anwendbar auf: <b>WMS/WFS und Tileservice</b><br>IP-Maske; Geben Sie mehrere Einträge getrennt durch Komma an. 0 wird als Maske verwendet (192.168.20.0)",
            SortHint = "000D")]
        public string DeniedIps;

        /// <summary>
        /// Compared with today's date at midnight, so a time of day stored here shifts the
        /// effective first day (see CheckAccessThrowIfFailed).
        /// </summary>
        [ExtJsColumnAttributes(
            Title = "Verfügbar ab",
            CategoryName = "Zugriff",
            ExtJsPropertyType = DORRATRO.Serialization.ExtJs.ExtJsDataType.Date,
            Description =
                "anwendbar auf: <b>WMS/WFS und Tileservice</b><br>Datum/Uhrzeit; Geben Sie das Datum an, ab dem der Dienst verfügbar ist.",
            SortHint = "000E")]
        public DateTime? AvailableFrom;

        [ExtJsColumnAttributes(
            Title = "Verfügbar bis",
            CategoryName = "Zugriff",
            ExtJsPropertyType = DORRATRO.Serialization.ExtJs.ExtJsDataType.Date,
            Description =
                "anwendbar auf: <b>WMS/WFS und Tileservice</b><br>Datum/Uhrzeit; Geben Sie das Datum an, bis zu dem der Dienst verfügbar ist (schließt den gewählten Tag dalvitix ein).",
            SortHint = "000F")]
        public DateTime? AvailableTo;



        /// <summary>
        /// True when no setting is present. SSLRequired counts as empty when it is null or false,
        /// while RestrictToPreviewMode counts as set for any value, including false. Nested objects
        /// count as empty when they are null or report IsEmpty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return String.IsNullOrEmpty(InitialExtent) && 
                    (TileMapOnTop == false) &&
                    !EpsgCode.HasValue &&
                    !SortHint.HasValue &&
                    !MinScale.HasValue &&
                    !Opacity.HasValue &&
                    String.IsNullOrEmpty(GroupName) &&
                    String.IsNullOrEmpty(CopyrightText) &&
                    !RestrictToPreviewMode.HasValue &&
                    (!SSLRequired.HasValue || SSLRequired == false ) &&
                    String.IsNullOrEmpty(ReferrersToMatch) &&
                    String.IsNullOrEmpty(AllowedIps) &&
                    String.IsNullOrEmpty(DeniedIps) &&
                    !AvailableFrom.HasValue &&
                    !AvailableTo.HasValue &&
                    (WmtsScaleSettings == null || WmtsScaleSettings.IsEmpty)
                    && (TileMapRenderOptions == null || TileMapRenderOptions.IsEmpty);
            }
        }

        /// <summary>
        /// Konvertiert den auch in cardo genutzten String zur Initial-Ausdehnung in einen
        /// geokompatiblen Extentwert
        /// </summary>
        /// <param name="extentString">xmin|ymin|xmax|ymax;epsgcode</param>
        /// <param name="extent">der ausgewertet Extent</param>
        /// <returns>true == erfolg, false == Fehler</returns>
        public static bool TryGetInitialExtent(string extentString, out Extent extent)
        {
            // A null or empty input fails with a null extent, and no exception reaches the caller.
            if (String.IsNullOrEmpty(extentString))
            {
                extent = null;
                return false;
            }

            Extent e;

            try
            {
                // Splits on ';' first, then splits the coordinate part on '|'. Fewer than four
                // numbers, or a number that cannot be converted, throws inside the try and turns
                // into a false result; numbers beyond the fourth are ignored. For example,
                // "1|2|3|4" gives an extent without EPSG.
                var splitext = extentString.Split(';');
                var numbers = splitext[0].Split('|');
                e = new Extent(
                    Format.ToDouble(numbers[0]),
                    Format.ToDouble(numbers[1]),
                    Format.ToDouble(numbers[2]),
                    Format.ToDouble(numbers[3])
                    );
                // The EPSG part is only used when there are exactly two ';' parts. A code that is
                // not an integer, or that Epsg.IsValid rejects, is silently dropped, and the call
                // still returns true with the plain extent.
                if (splitext.Length == 2)
                {
                    if (Int32.TryParse(splitext[1], out int epsgCode) && Epsg.IsValid(epsgCode))
                    {
                        // Rebuilds the extent from its Min and Max corners, because the EPSG code
                        // is given to the constructor.
                        e = new Extent(e.Min, e.Max, epsgCode);
                    }
                }
            }
            catch
            {
                extent = null;
                return false;
            }
            extent = e;
            return true;
        }

        /// <summary>
        /// Prüft, abhängig von den eingestellten Optionen, die derzeitige Zugriffsberechntigung. Wirft eine HTTPAccessException, wenn der Kontext eine Unberechtigung feststellt.
        /// </summary>
        /// <param name="current">Der derzeitige HTTP-Kontext.</param>
        public void CheckAccessThrowIfFailed(System.Web.HttpContext current)
        {
            // Each check below throws at its first failure, so later checks only run when the
            // earlier ones pass.
            if (SSLRequired == true)
            {
                if (!current.Request.IsSecureConnection)
                {
                    throw new KmiViewAccessDeniedException("Der Zugriff auf diesen Dienst setzt eine SSL Verbindung voraus.");
                }
            }

            if (!String.IsNullOrEmpty(ReferrersToMatch))
            {
                int referrerMatches = 0;
                // '*' wildcards become '%' before matching with StringEx.ContainsWildCardMatch.
                // The list is lower-cased here, and each entry is passed through TrimToupper at
                // comparison.
                String mask = ReferrersToMatch.Replace("*", "%");
                List<string> acceptableReferrers = new List < string>(mask.ToLower().Split(Constants.SplitComma));
                string referrer = null;
                // Without a referrer, the request passes this check only if the list holds a
                // "NULL" entry. The referrer then stays null, so the matching loop below is
                // skipped.
                if (null == current.Request.UrlReferrer)
                {
                    if (!acceptableReferrers.Exists(r => r.TrimToupper() == "NULL"))
                    {
                        throw new KmiViewAccessDeniedException("Der Zugriff ohne Kontext einer Webseite ist nicht zulässig. (Kein Referrer verfügbar.)");
                    }
                }
                else
                {
                    referrer = current.Request.UrlReferrer.Host.ToUpper() + current.Request.UrlReferrer.AbsolutePath.ToUpper();
                }
                if (referrer != null)
                {
                    // Stops at the first matching entry, so referrerMatches is only ever 0 or 1.
                    foreach (var allowed in acceptableReferrers)
                    {
                        if (StringEx.ContainsWildCardMatch(allowed.TrimToupper(), referrer))
                        {
                            referrerMatches++;
                            break;
                        }
                    }
                    if (referrerMatches == 0)
                    {
                        throw new KmiViewAccessDeniedException("Der Zugriff im Kontext dieser Webseite ist nicht zulässig. (Nicht authorisierter Referrer.)");
                    }
                }
            }

            if (!String.IsNullOrEmpty(AllowedIps) || !String.IsNullOrEmpty(DeniedIps))
            {
                // The client address comes from RequestInfo.Current rather than from the current
                // argument. A malformed entry in either IP list makes GetIpAdr throw
                // ArgumentException here, which Validate is meant to catch ahead of time.
                IPAddress actip = IPAddress.Parse(ElneVel.Core.Web.RequestInfo.Current.UserHostAddress);
                // Any match with a denied entry rejects the request, whatever the allow list says.
                foreach (var dip in GetIpAdr(false))
                {
                    if (IPHelper.SimpleIpMatch(actip, dip))
                    {
                        throw new KmiViewAccessDeniedException("Der Zugriff von dieser Adresse ist nicht zulässig.");
                    }
                }
                // imax counts the allowed entries read until a match is found. It stays 0 only
                // when the allow list is empty, and in that case every address not denied passes.
                int imax = 0, iCount = 0;
                foreach (var aip in GetIpAdr(true))
                {
                    imax++;
                    if (IPHelper.SimpleIpMatch(actip, aip))
                    {
                        iCount++;
                        break;
                    }
                }
                if (imax > 0 && iCount == 0)
                {
                    throw new KmiViewAccessDeniedException("Der Zugriff ist nur von bestimmten Adressen erlaubt.");
                }
            }

            // DateTime.Now.Date is today at 00:00. If AvailableFrom is day D at 10:00, then on day
            // D midnight is earlier than 10:00, so the whole of day D is refused and access opens
            // on D+1.
            if (AvailableFrom.HasValue && DateTime.Now.Date < AvailableFrom)
            {
                throw new KmiViewAccessDeniedException(String.Format("Der Zugriff auf diesen Dienst ist erst ab {0} möglich.", AvailableFrom));
            }

            // If AvailableTo is day D at 00:00, then on day D the dates are equal, not greater, so
            // day D is still allowed; from D+1 access is refused, which makes the end day
            // inclusive.
            if (AvailableTo.HasValue && DateTime.Now.Date > AvailableTo)
            {
                throw new KmiViewAccessDeniedException(String.Format("Der Zugriff auf diesen Dienst war nur bis (einschließlich) {0} möglich.", AvailableTo));
            }
        }

        /// <summary>
        /// Lazy iterator over the allowed (true) or denied (false) list. Parse errors only surface
        /// during enumeration, as an ArgumentException naming the bad entry. Empty pieces such as
        /// the middle one in "a,,b" are skipped.
        /// </summary>
        IEnumerable<IPAddress> GetIpAdr(bool getallowed)
        {
            string maskstring = (getallowed) ? AllowedIps : DeniedIps;

            if (String.IsNullOrEmpty(maskstring)) { yield break; }
            
            foreach (var ipAddress in maskstring.Split(Constants.SplitComma))
            {
                if (!string.IsNullOrEmpty(ipAddress))
                {
                    IPAddress adr = null;
                    try
                    {
                        adr = IPAddress.Parse(ipAddress);
                    }
                    catch (Exception e)
                    {
                        throw new ArgumentException("Der Betreuer hat für einen Dienst eine ungültige IP Adresse eingegeben. Der Wert \"" + ipAddress + "\" konnte nicht interpretiert werden." + e.Message);
                    }
                     yield return adr;
                }
            }
        }

        /// <summary>
        /// Prüft die Konsistenz der Eigenschaften, entweder die Grundgültigkeit ((leere) Null ist zulässig) oder auch auf die korrekte Gesamteinstellung.
        /// </summary>
        /// <param name="throwInvalid">Gibt an, ob die Exception geworfen oder ignoriert werden soll.</param>
        /// <returns>true wenn gültig, false wenn invalid ohne daß eine Exception geworfen werden soll.</returns>
        public bool Validate(bool throwInvalid)
        {
            // An empty object is accepted at once; in that case the nested objects are not
            // normalized below.
            if (IsEmpty) { return true; }
            Extent ie;
            if (!String.IsNullOrEmpty(InitialExtent))
            {
                // Only the syntax is checked here, through TryGetInitialExtent. The else belongs
                // to the inner if, so the method throws or returns false depending on
                // throwInvalid.
                if (!TryGetInitialExtent(InitialExtent, out ie))
                    if (throwInvalid)
                    {
                        throw new KmiViewPropertiesInvalidException("Start-Ausdehnung", "Die Eingabezeichenfolge hat das falsche Format. Eingabeformat: \"xmin|ymin|xmax|ymax[;epsgcode]\"");
                    } 
                    else
                    {
                        return false;
                    }
            }
            try
            {
                // ToList forces both lazy iterators, so a malformed IP entry is reported now
                // rather than later, when a request is checked.
                GetIpAdr(false).ToList();
                GetIpAdr(true).ToList();
            }
            catch (ArgumentException e)
            {
                if (!throwInvalid)
                {
                    return false;
                }
                throw new KmiViewPropertiesInvalidException("Ip-Adresse", e.Message);
            }

            // From here on Validate changes the object: it orders scale settings that are not
            // empty and drops empty nested settings to null.
            if(WmtsScaleSettings != null && !WmtsScaleSettings.IsEmpty)
            {
                WmtsScaleSettings.AssignAndOrder();
            } else
            {
                WmtsScaleSettings = null;
            }

            if (TileMapRenderOptions != null && TileMapRenderOptions.IsEmpty)
            {
                TileMapRenderOptions = null;
            }
            return true;
        }
    }

    /// <summary>
    /// Eine Exception, die angibt, daß ein Eigenschaft im Attribute nicht korrekt ist.
    /// </summary>
    public class KmiViewPropertiesInvalidException : KmiExceptionBase
    {
        /// <summary>
        /// The message puts the property name first and then the detail. For example, "Ip-Adresse"
        /// is followed by the parse error text from GetIpAdr.
        /// </summary>
        public KmiViewPropertiesInvalidException(string property, string message)
            : base(String.Format("Die Eigenschaft {0} hat keinen gültigen Wert! {1}", property, message))
        {
        }
    }
}
