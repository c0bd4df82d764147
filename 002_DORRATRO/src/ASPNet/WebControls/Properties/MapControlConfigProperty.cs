#region Using-Direktiven

using System;
using System.Linq;
using System.Text;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Basic;
using static DORRATRO.Format;
using DORRATRO.GeoLib;
using DORRATRO.Serialization.ExtJs;

#endregion

namespace DORRATRO.ASPNet.WebControls.Properties
{
    /// <summary>
    /// Die EigenschaftsKlasse für die Visual-Studio Eigenschaftsseite
    /// </summary>
    [PropertyGridSerializerHint(DORRATRO.Serialization.SerializationBehavior.AttributeForFields)]
    public sealed class ExtentProperty
    {
        /// <summary>
        /// X-Koordinate der linken unteren Ecke
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = "Koordinaten", SortHint = "1", Title = "xMin", Description = "X-Koordinate der linken unteren Ecke")]
        public double XMin { get; set; }

        /// <summary>
        /// Y-Koordinate der linken unteren Ecke
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = "Koordinaten", SortHint = "2", Title = "yMin", Description = "Y-Koordinate der linken unteren Ecke")]
        public double YMin { get; set; }

        /// <summary>
        /// X-Koordinate der oberen rechten Ecke
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = "Koordinaten", SortHint = "3", Title = "xMax", Description = "X-Koordinate der oberen rechten Ecke")]
        public double XMax { get; set; }

        /// <summary>
        /// Y-Koordinate der oberen rechten Ecke
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = "Koordinaten", SortHint = "4", Title = "yMax", Description = "Y-Koordinate der oberen rechten Ecke")]
        public double YMax { get; set; }

        /// <summary>
        /// EPSG-Nummer der Projektion
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = "Projektion", SortHint = "5", Title = "EPSG-Code", Description = "EPSG-Code der Projektion des Extents")]
        public int EpsgCode { get; set; }

        /// <summary>
        /// Wandelt diese Instanz in ein <see cref="Extent"/> um.
        /// </summary>
        public Extent ToExtent()
        {
            // Min/Max normalize swapped corners, e.g. XMin=10, XMax=2 gives an extent from 2 to
            // 10, so users may enter corners in either order.
            return new Extent(Math.Min(XMin, XMax), Math.Min(YMin, YMax), Math.Max(XMin, XMax), Math.Max(YMin, YMax), EpsgCode);
        }

        internal Epsg Epsg
        {
            get { return new Epsg(EpsgCode); }
        }

        /// <summary>
        /// Appends messages instead of throwing so callers can gather all errors of nested
        /// properties into one exception.
        /// </summary>
        internal void Validate(StringBuilder errors)
        {
            if (Epsg.IsUnknown)
            {
                errors.AppendLine("Die EPSG Nummer ist unbekannt");
            }

            // Validation runs on the normalized extent, so swapped corners alone never count as
            // invalid here.
            Extent temp = ToExtent();
            
            if (!temp.IsValid())
            {
                errors.AppendLine("Die Koordindaten sind ungültig");
            }
        }

        /// <summary>
        /// Prüft die Gültigkeit dieser Instanz
        /// </summary>
        /// <exception cref="Exception">
        /// Diese Instanz ist nicht gültig.
        /// </exception>
        public void Validate()
        {
            StringBuilder sb = new StringBuilder();
            Validate(sb);

            if (sb.Length > 0)
            {
                throw new Exception(sb.ToString());
            }
        }

        /// <summary>
        /// Gibt die Koordinaten und den EPSG-Code als Zeichenkette zurück.
        /// </summary>
        public override string ToString()
        {
            // NumberProvider keeps decimal separators independent of the current culture, e.g.
            // "1.5|2|3|4;25832".
            return string.Format(NumberProvider, "{0}|{1}|{2}|{3};{4}", XMin, YMin, XMax, YMax, EpsgCode);
        }
    }

    /// <summary>
    /// Die EigenschaftsKlasse für die Visual-Studio Eigenschaftsseite
    /// </summary>
    [PropertyGridSerializerHint(DORRATRO.Serialization.SerializationBehavior.AttributeForFields)]
    public class MapControlConfigProperty
    {
        /// <summary>
        /// Kategoriename für die Kartenansichts-Eigenschaften
        /// </summary>
        public const string CatViewName = "Kartenansicht";

        /// <summary>
        /// Kategoriename für die Übersichtskarten-Eigenschaften
        /// </summary>
        public const string CatOvMapName = "Übersichtskarte";

        /// <summary>
        /// Diese Eigenschaften dienen der Definition des gesamten Kartenausschnitts (DefaultView)
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = CatViewName, SortHint = "1", Title = "Start-Ansicht", Description = "Legt die maximale Ausdehnung und Startansicht fest")]
        public ExtentProperty DefaultExtent { get; set; }

        /// <summary>
        /// Die kleinste Maßstabszahl, bis zu der der Anwender heranzoomen kann
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = CatViewName, SortHint = "2", Title = "kleinstmögliche Maßstabszahl", Description = "(optional) Gibt an, bis zu welchem Maßstab der Nutzer in die Karte zoomen kann.")]
        public int? MinScale { get; set; }

        /// <summary>
        /// Die größte Maßstabszahl, bis zu der der Anwender herauszoomen kann
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = CatViewName, SortHint = "3", Title = "größtmögliche Maßstabszahl", Description = "(optional) Gibt an, bis zu welchem Maßstab der Nutzer herauszoomen kann.")]
        public int? MaxScale { get; set; }

        /// <summary>
        /// Eigenschaften für die Übersichtskarte (optional)
        /// </summary>
        [ExtJsColumnAttributes(CategoryName = CatViewName, SortHint = "3", Title = "Übersichtskarte", Description = "(optional) Gibt an, bis zu welchem Maßstab der Nutzer herauszoomen kann.")]
        public OverviewMapProperty OverviewMap { get; set; }

        /// <summary>
        /// Wendet diese Eigenschaften auf eine Karte an
        /// </summary>
        /// <param name="map">Die Karte</param>
        public void Apply(Map map)
        {
            // A null map is ignored rather than rejected.
            if (map == null)
            {
                return;
            }

            if (DefaultExtent != null)
            {
                // Same "xmin|ymin|xmax|ymax;epsg" format as ExtentProperty.ToString, with the
                // corner normalization of ToExtent.
                Extent extent = DefaultExtent.ToExtent();
                map.MapSettings.DefaultExtent = String.Format(NumberProvider, "{0}|{1}|{2}|{3};{4}", extent.Min.x, extent.Min.y, extent.Max.x, extent.Max.y, DefaultExtent.EpsgCode);
            }

            if (MinScale.HasValue)
            {
                map.MapSettings.MinScale = MinScale.Value;
            }

            if (MaxScale.HasValue)
            {
                map.MapSettings.MaxScale = MaxScale.Value;
            }

            // The overview map is only applied when image path and extent are both set; otherwise
            // its existing settings are left untouched.
            if (OverviewMap != null && !String.IsNullOrWhiteSpace(OverviewMap.RelativeImagePath) && OverviewMap.Extent != null)
            {
                // The path is prefixed with the application root, which differs in a cross-domain
                // context; Validate strips leading slashes so no double slash appears here.
                map.MapGui.OverviewMapSettings.ImagePath = 
                    WebBasicHelper.GetAppRoot(WebControls.CrossDomainJsTransformer.IsCrossDomainContext) 
                    + OverviewMap.RelativeImagePath;

                map.MapGui.OverviewMapSettings.ImageSize = new System.Drawing.Size(OverviewMap.ImageWidth, OverviewMap.ImageHeight);
                map.MapGui.OverviewMapSettings.Extent = OverviewMap.Extent.ToExtent();
                map.MapGui.OverviewMapSettings.StartOpened = OverviewMap.StartOpened;
            }
        }

        /// <summary>
        /// Prüft die Gültigkeit dieser Instanz
        /// </summary>
        /// <exception cref="Exception">
        /// Diese Instanz ist nicht gültig.
        /// </exception>
        public void Validate()
        {
            StringBuilder sb = new StringBuilder();
            // Lifted comparison is false when either scale is null, so only two set values are
            // checked against each other.
            if (MinScale > MaxScale)
            {
                sb.Append("MinScale ist größer als MaxScale");
            }

            if (DefaultExtent != null)
            {
                DefaultExtent.Validate(sb);
            }

            if (OverviewMap != null)
            {
                OverviewMap.Validate(sb);
            }

            if (sb.Length > 0)
            {
                throw new Exception(sb.ToString());
            }
        }
    }

    /// <summary>
    /// Die EigenschaftsKlasse für die Visual-Studio Eigenschaftsseite
    /// </summary>
    [PropertyGridSerializerHint(DORRATRO.Serialization.SerializationBehavior.AttributeForFields)]
    public class OverviewMapProperty
    {
        /// <summary>
        /// Der Pfad zum Bild relativ zum cardo.Map Basispfad, Bsp.: PROJECT/Images/overview_map.png
        /// </summary>
        [ExtJsColumnAttributes(SortHint = "0", Title = "rel. Pfad", Description = "Der Pfad zum Bild relativ zum cardo.Map Basispfad, Bsp.: PROJECT/Images/overview_map.png")]
        public string RelativeImagePath { get; set; }

        /// <summary>
        /// Die Bildbreite in Pixeln
        /// </summary>
        [ExtJsColumnAttributes(SortHint = "1", Title = "Bildbreite", Description = "Bildbreite in Pixeln")]
        public int ImageWidth { get; set; }

        /// <summary>
        /// Die Bildhöhe in Pixeln
        /// </summary>
        [ExtJsColumnAttributes(SortHint = "2", Title = "Bildhöhe", Description = "Bildhöhe in Pixeln")]
        public int ImageHeight { get; set; }

        /// <summary>
        /// Die geographische Ausdehnung des angegebenen Bildes
        /// </summary>
        [ExtJsColumnAttributes(SortHint = "3", Title = "Ausdehnung", Description = "Geographische Ausdehnung des angegebenen Bildes")]
        public ExtentProperty Extent { get; set; }

        [ExtJsColumnAttributes(SortHint = "3", Title = "Geöffnet", Description = "Beim Anwendungsstart geöffnet anzeigen")]
        public bool StartOpened { get; set; }

        /// <summary>
        /// Gibt eine Beschreibung dieser Instanz zurück.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0} ({1}x{2}, {3}", RelativeImagePath, ImageWidth, ImageHeight, Extent ?? new ExtentProperty()); 
        }

        internal void Validate(StringBuilder errors)
        {
            try
            {
                // Validate also normalizes: blank paths become null and leading slashes are
                // removed, so it changes the instance it checks.
                RelativeImagePath = RelativeImagePath.TrimSetNullIfEmpty();
                if (RelativeImagePath == null)
                {
                    errors.AppendLine("Der Bild-Pfad für die Übersichtskarte muss angegeben werden");
                }
                else
                {
                    RelativeImagePath = RelativeImagePath.TrimStart('/');
                    // Constructing the Uri only checks that the path parses as relative; a failure
                    // is reported through the catch below.
                    new Uri(RelativeImagePath, UriKind.Relative);
                }

                if (Extent == null)
                {
                    errors.AppendLine("Der Extent für die Übersichtskarte muss angegeben werden.");
                }
                else
                {
                    Extent.Validate(errors);
                }

                // Both sides must be at least 10 pixels.
                if (ImageHeight < 10 || ImageWidth < 10)
                {
                    errors.AppendLine("Die Bildgröße für die Übersichtskarte ist ungültig.");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including from the Uri check, becomes one message; checks after
                // the failing one are then skipped.
                errors.AppendLine("Die Eigenschaften für die Übersichtskarte sind ungültig: " + ex.Message);
            }
        }
    }
}
