using System;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Entspricht dem Mapserver - Meta-Daten-Entity-Bedeutungs - Layer.
    /// </summary>
    [Flags]
    public enum MDEntityMeanings
    {
        /// <summary>
        /// Unbenutzte entity
        /// </summary>
        None = 0,
        /// <summary>
        /// Nur beschreibende Metadaten
        /// </summary>
        Description = 0x01,
        /// <summary>
        /// Nur Suchbegriff
        /// </summary>
        Keyword = 0x02,
        /// <summary>
        /// Gibt der MDEntity an, das sie die Erstellungszeit abbildet.
        /// </summary>
        CreationDate = 0x04,
        /// <summary>
        /// Gibt der MDEntity an, das sie die Änderungszeit abbildet.
        /// </summary>
        ModifyDate = 0x08,
        /// <summary>
        /// Titel, der z.B. für Mouseover-Darstellung usw. verwendet werden kann.
        /// </summary>
        Title = 0x10,
        /// <summary>
        /// Kann für die erste Namenssuche für Person verwendet werden
        /// </summary>
        PersonFirstName = 0x20,
        /// <summary>
        /// Kann für die Nachnamensuche für Person verwendet werden
        /// </summary>
        PersonSurname = 0x40,
        /// <summary>
        /// Primärer Wert für den Volltextsearcher
        /// </summary>
        FullTextSearchContent = 0x80,
        /// <summary>
        /// Für dieses Attribut wird eine Bereichsabfrage empfohlen.
        /// </summary>
        RangeQueryRecommended = 0x100,
        /// <summary>
        /// Gibt einen Lookup bzw. eine Enumrationsliste an
        /// </summary>
        IsEnumerationField = 0x200,
        /// <summary>
        /// Das Feld soll in einer Suchanfrageergebnis (Anzeige in Zeile 1)
        /// </summary>
        ShowInSearchResultTitle = 0x400,
        /// <summary>
        /// Attribut, welches einen Ort (in Volltext)
        /// Anzeigt.
        /// </summary>
        LocationCity = 0x800,
        /// <summary>
        /// Attribut, welches eine Landesangabe (in Volltext)
        /// Anzeigt.
        /// </summary>
        LocationCountry = 0x1000,
        /// <summary>
        /// Attribut, welches eine Straßenangabe (in Volltext)
        /// Anzeigt zB.: delivery point
        /// </summary>
        LocationDeliveryPoint = 0x2000,
        /// <summary>
        /// Attribut dalvitix sicherheitskritischem Inhalt.
        /// </summary>
        SecurityCriticalContent = 0x4000,
   }
}
