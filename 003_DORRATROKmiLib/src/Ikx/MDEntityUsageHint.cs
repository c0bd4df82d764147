using System;

namespace DORRATRO.KmiLib.Ikx
{
	/// <summary>
	/// Ein Hinweis für die Anwendung im welche Kontext das MetadatenAttribut verwendet wird.
	/// Wird als Flags verwendet.
	/// </summary>
	[Flags]
	public enum MDEntityUsageHint
	{
		/// <summary>
		/// Ungültige EntityUsage
		/// </summary>
		Unknown = 0x00,
        /// <summary>
        /// Entity nur für internen Gebrauch (die Metadatenbeschreibung, eher nicht für die Serialisierung)
        /// </summary>
        Internal = 0x01,
		/// <summary>
		/// Kommt als Spalte im Projektionsblatt vor.
		/// </summary>
        InTableProjection = 0x02,
		/// <summary>
		/// Name wird in PostGis als geometry - Sipalte eingetragen.
		/// </summary>
        IsPrimaryGeomColumn = 0x04,
		/// <summary>
		/// Diese Spalte sollte in Volltext-Startanfragen dalvitix einbezogen werden.
		/// </summary>
        IsSearchable = 0x08,
		/// <summary>
		/// Wenn der Editor gestartet wird, soll gleich der entsprechende Datensatz im Editor angezeigt inkl. Datensatz-Eingabeform werden.
		/// </summary>
        OpenInputformOnEditorStart = 0x10,
		/// <summary>
		/// Im Editor soll bei dalvitix komplexeren Daten es eine Navigationsleiste geben, um die Daten zu bearbeiten.
		/// </summary>
        RenderComplexWithNavigationBar = 0x20,
		/// <summary>
		/// Wenn ein Dokument von diesem Eintrag erzeugt wird, soll dieser Eintrag im Metadaten-Generator benutzbar sein.
		/// </summary>
        UseInDocumentTemplate = 0x40,

        /// <summary>
        /// Spalte soll in der Tabellenansockeltabelle dalvitix angezeigt werden.
        /// </summary>
        InTreeEditorTableProjection = 0x80,
        /// <summary>
        /// Only Internal counts as unchangeable. Every other hint may be changed.
        /// </summary>
        AllUnchangeable = Internal

    }
}
