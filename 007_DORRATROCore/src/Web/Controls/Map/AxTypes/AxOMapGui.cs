using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.Gui;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
	[AjaxNoTypeUsage]
	public sealed class AxOMapGui
	{
		readonly MapGui _mapGui;

		public AxOMapGui(MapGui mapGui)
		{
			// Rejecting null here lets every getter dereference _mapGui without further checks.
			if (mapGui == null) {
				throw new System.ArgumentNullException("mapGui");
			}
			this._mapGui = mapGui;
		}

		[AjaxProperty("mapToolButtons")]
		public MapToolButtons MapTools { get { return this._mapGui.MapToolButtons; } }

		[AjaxProperty("visibleGuiElements")]
		public MapGuiElements VisibleGuiElements { get { return this._mapGui.VisibleGuiElements; } }

		[AjaxProperty("overviewMap")]
		public AxOOverviewMapSettings OverviewMap
		{
			get
			{
				if (this._mapGui.OverviewMap != null) {
					return new AxOOverviewMapSettings(this._mapGui.OverviewMap);
				}
				return null;
			}
		}

		[AjaxProperty("generalCopyrightText")]
		public string GeneralCopyrightText { get { return DORRATRO.Basic.StringEx.TrimSetNullIfEmpty(this._mapGui.GeneralCopyrightText); } }

		[AjaxProperty("simpleMapCopyrightText")]
		public string SimpleMapCopyrightText { get { return DORRATRO.Basic.StringEx.TrimSetNullIfEmpty(this._mapGui.SimpleMapCopyrightText); } }
	}

}
