/*
 * Extra per-layer render settings from the client, serialized under short keys and left out when
 * null. The nested scale range override converts to the iXRH render type.
 */
using AjaxPro;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Layer
{
	[AjaxNoTypeUsage]
	public sealed class AxExtendedRenderProperties
	{
		[AjaxProperty("css", NullValueHandling.Ignore)]
		public string LayerCSS { get; set; }

		[AjaxProperty("scr", NullValueHandling.Ignore)]
		public IScaleRangeOverride ScaleRangeOverride { get; set; }


		[AjaxNoTypeUsage]
		public sealed class IScaleRangeOverride
		{
			[AjaxProperty("minScale", NullValueHandling.Ignore)]
			public double? MinScale;
			[AjaxProperty("maxScale", NullValueHandling.Ignore)]
			public double? MaxScale;

			/// <summary>
			/// erstellt über die getroffenen Einstellungen eine valide IxRH-Repräsentation
			/// </summary>
			/// <returns>Die RenderLayer_BaseTypeScaleRangeOverride zur Repräsentation der hier ausgedrückten Einstellungen</returns>
			public DORRATRO.Mg.iXRH.RenderLayer_BaseTypeScaleRangeOverride ToIxrhType()
			{
				// Each null bound becomes 0 with its Specified flag false, so only bounds the
				// client set count as present. For example, MinScale 500 with MaxScale null gives
				// minScale 500 specified and maxScale 0 unspecified.
				return new DORRATRO.Mg.iXRH.RenderLayer_BaseTypeScaleRangeOverride
				{
					maxScale = this.MaxScale.GetValueOrDefault(),
					maxScaleSpecified = this.MaxScale.HasValue,
					minScale = this.MinScale.GetValueOrDefault(),
					minScaleSpecified = this.MinScale.HasValue,
				};
			}
		}
	}
}
