using System;

namespace DORRATRO.KmiLib.Ikx
{
	/// <summary>
	/// Gibt das Verwendungsgebiet der IKXKlasse an.
	/// </summary>
	[Flags]
	public enum MDClassUsageType
	{
        /// <summary>
        /// Noch nicht berücksichtigter Einsatzzweck.
        /// </summary>
        Unknown = 0x00,
        /// <summary>
        /// Einsatzzweck für Mapserver
        /// </summary>
        MtSourceMetaData = 0x01,
		/// <summary>
		/// Einsatzzweck für Kartenmanagement.
		/// </summary>
        IkxBasedKk = 0x02,
		/// <summary>
		/// Einsatzzweck für einen OGC-Service.
		/// </summary>
        OgcServiceMetaData = 0x04,
        /// <summary>
        /// Einsatzzweck für internen Gebrauch.
        /// </summary>
        Internal = 0x08,
		/// <summary>
		/// Einsatzzweck für Publikation
		/// </summary>
        Public = 0x10,
        /// <summary>
        /// Einsatzzweck für Exportjob
        /// </summary>
        ExportJobMetaData = 0x20,

        /// <summary>
        /// Neue NodeGraphik, die für den Puzzle-Editor verwendet wird.
        /// </summary>
        CardoPuzzle = 0x40,

        /// <summary>
        /// Kommunikation für Node auf Node, für Puzzle-Editor.
        /// </summary>
        CardoPuzzleNode2NodeRelation = 0x80,

        /// <summary>
        /// Equals 103 (1+2+4+32+64). Internal, Public and CardoPuzzleNode2NodeRelation are not
        /// included.
        /// </summary>
        AllGroups = MtSourceMetaData + IkxBasedKk + OgcServiceMetaData + ExportJobMetaData + CardoPuzzle,

        /// <summary>
        /// Internal alone counts as unchangeable.
        /// </summary>
        AllUnchangeable = Internal,
    }
}
