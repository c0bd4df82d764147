/*
 * Flags for the map toolbar buttons. The single buttons carry descriptions: five are localized by
 * number, and ClickInfo has a plain Description.
 */
using System;
using System.ComponentModel;
using DORRATRO.Core.DataStructures.PropertyModel;

namespace DORRATRO.Core.Web.Controls.Map.Gui
{
	[Flags]
	public enum MapToolButtons
	{
		None = 0,

        [global::MultiLang.ml_Description(57, "Kartenausschnitt zurücksetzen")]
        ZoomToDefaultExtent = 0b000000000001,

        [global::MultiLang.ml_Description(58, "Karte verschieben")]
        Move = 0b000000000100,

        [global::MultiLang.ml_Description(59, "Kartenausschnitt vergrößern")]
        ZoomIn = 0b000000001000,

        [global::MultiLang.ml_Description(60, "Kartenausschnitt verkleinern")]
        ZoomOut = 0b000000010000,

        [Description("Informationen abfragen")]
		ClickInfo = 0b000000100000,

        [global::MultiLang.ml_Description(61, "Alle Markierungen aus der Karte entfernen")]
        ClearOverlaysAndSelections = 0b000001000000,

		/// <summary>
		/// All is 1 + 4 + 8 + 16 + 32 + 64 = 125. Default leaves out ClickInfo (32), which gives
		/// 93.
		/// </summary>
		All = ZoomToDefaultExtent | Move | ZoomIn | ZoomOut | ClearOverlaysAndSelections | ClickInfo,
		Default = ZoomToDefaultExtent | Move | ZoomIn | ZoomOut | ClearOverlaysAndSelections
	}
}
