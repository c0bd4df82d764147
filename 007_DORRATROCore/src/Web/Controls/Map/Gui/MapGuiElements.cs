/*
 * Flags that select which map GUI parts are shown, each with a German label. PropertyModelIgnore
 * marks None and the two preset values.
 */
using System;
using System.ComponentModel;
using DORRATRO.Core.DataStructures.PropertyModel;

namespace DORRATRO.Core.Web.Controls.Map.Gui
{
    [Flags]
    public enum MapGuiElements
	{
        [Description("Keine"), PropertyModelIgnore()]
        None = 0,

        [Description("Toolbar-Buttons")]
        Toolbar = 1,

        [Description("Maßstabsleiste")]
        ScaleBar = 2,

        [Description("Übersichtskarte (nur, wenn konfiguriert)")]
        OverviewMap = 4,

        [Description("Copyright-Texte der Karten")]
        CopyrightText = 8,

        [Description("Buttons zum Zoomen")]
        ZoomButtons = 16,

        [Description("Navigationskreuz")]
        NavigationCross = 32,

        /// <summary>
        /// All is 1 + 2 + 4 + 8 + 16 + 32 = 63. DesktopDefaults equals it, so Enum.ToString of 63
        /// may return either name.
        /// </summary>
        [Description("Alle")]
        All = Toolbar | ScaleBar | OverviewMap | CopyrightText | ZoomButtons | NavigationCross,

        [Description("Alle"), PropertyModelIgnore()]
        DesktopDefaults = All,

        [Description("Maßstabsleiste, Copyright-Texte der Karten, Buttons zum Zoomen"), PropertyModelIgnore()]
        MobileDefaults = ScaleBar | CopyrightText | ZoomButtons
	}
}
