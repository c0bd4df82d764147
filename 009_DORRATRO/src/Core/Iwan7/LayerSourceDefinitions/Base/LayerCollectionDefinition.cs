/*
 * Holds values shared by layer source definitions: a flags enum of dimension layer behaviours, and
 * a static class of German display titles, descriptions and one-letter sort hints for property
 * groups.
 */
using System;
using AjaxPro;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
    /// <summary>
    /// Values combine bitwise, so 3 means RootLayerUseFirstFilter plus AllowCombine; it matches the
    /// JsonTypes enum of the same name but has no SerializeEnumAsString.
    /// </summary>
    [Flags]
    public enum DimensionLayerBehavior
    {
        Default = 0,
        RootLayerUseFirstFilter = 1,
        AllowCombine = 2
    }
        
    [AjaxNoTypeUsage]
    public static class PropertyDefaults
    {
        public const string GeneralGroupTitle = "Verhalten/Sonstiges";
        public const string GeneralGroupSorthint = "Z";
        public const string LoadErrorBehaviorTitle = "Fehlertoleranz";
        public const string LoadErrorBehaviorDescription = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict";
        public const string LoadErrorBehaviorSorthint = "Z";
        /// <summary>
        /// Group sort hints run A for data source, B for display, C for scale rules, D for logon, E
        /// for network and Z for general, so a string sort puts general last.
        /// </summary>
        public const string EpsgGroupTitle = "Datenquelle";
        public const string EpsgGroupSorthint = "A";
        public const string EpsgTitle = "EPSG-Code";
        public const string EpsgSorthint = "A";
        public const string EpsgDescription = "Das KBS, in dem die Daten vorliegen. (wird i. d. R. automatisch erkannt)";
        public const string StileGroupTitle = "Darstellung";
        public const string StileGroupSorthint = "B";
        public const string ScaleGroupTitle = "Darstellung / Maßstabsregeln";
        public const string ScaleGroupSorthint = "C";
        public const string LogonGroupTitle = "Anmeldeinformationen";
        public const string LogonGropSorthint = "D";
        public const string NetworkGroupTitle = "Netzwerkeinstellungen";
        public const string NetworkGropSorthint = "E";
    }
}
