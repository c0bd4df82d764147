using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;
using System;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
	/// <summary>
	/// Nullable-Variante von BBox
	/// </summary>
	public sealed class NullableBBox
	{
		/// <summary>
		/// Minimaler X-Wert
		/// </summary>
		[AjaxPropertyAttribute("minx", NullValueHandling = NullValueHandling.Ignore)]
		public double? XMin { get; set; }

		/// <summary>
		/// Minimaler Y-Wert
		/// </summary>
		[AjaxPropertyAttribute("miny", NullValueHandling = NullValueHandling.Ignore)]
		public double? YMin { get; set; }

		/// <summary>
		/// Maximaler X-Wert
		/// </summary>
		[AjaxPropertyAttribute("maxx", NullValueHandling = NullValueHandling.Ignore)]
		public double? XMax { get; set; }

		/// <summary>
		/// Maximaler Y-Wert
		/// </summary>
		[AjaxPropertyAttribute("maxy", NullValueHandling = NullValueHandling.Ignore)]
		public double? YMax { get; set; }


		/// <summary>
		/// EPSG-Code, in welchen die Wertangaben gemacht sind
		/// </summary>
		[AjaxPropertyAttribute("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
		public uint? EpsgCode { get; set; }
	}


	/// <summary>
	/// Basis aller Layerquellen, spezialisiert für DORRATRO-Onboard
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class IIwan7LayerSource
	{
		/// <summary>
		/// Typname in Json
		/// </summary>
		[AjaxPropertyAttribute("type")]
		public abstract string Iwan7TypeName { get; }

		/// <summary>
		/// Gewünschter Layername in VCSidU
		/// </summary>
		[AjaxNonSerializable]
		public string LayerName { get; set; }

		/// <summary>
		/// Gibt an, was passiert, wenn der Layername bereits vergeben ist:
		/// * skip => der Layer wird nicht geladen
		/// * overwrite => Es wird der vorhandene Layer überschrieben
		/// </summary>
		[AjaxPropertyAttribute("onexist")]
		[SerializeEnumAsString]
		public LayerNameConflictHandling ConflictHandling { get; set; }

		/// <summary>
		/// Optionale Ergänzung um zu verhindern, dass ein Layer neu geladen
		/// wird, der in DORRATRO-Client bereits vorhanden ist und nach diesem Zeitpunkt
		/// geladen wurde.
		/// </summary>
		[AjaxPropertyAttribute("ifLoadedBefore", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? ReloadIfLoadedBefore { get; set; }

		/// <summary>
		/// CSS für den Layer
		/// </summary>
		[AjaxPropertyAttribute("style", NullValueHandling = NullValueHandling.Ignore)]
		public virtual string CssCode { get; set; }

		/// <summary>
		/// Wenn CSS in einer separaten Datei hinterlegt ist, muss nochmals der Dateiname angegen werden, da
		/// VCSidU sonst keinen Layernamen hat.
		/// </summary>
		[AjaxPropertyAttribute("cssFile", NullValueHandling = NullValueHandling.Ignore)]
		public string CssFileName { get; set; }

		/// <summary>
		/// CSS für Datensätze, die in keinem der anderen Layerdatensätze enthalten sind.
		/// </summary>
		[AjaxPropertyAttribute("fallbackStyle", NullValueHandling = NullValueHandling.Ignore)]
		public string FallbackCssCode { get; set; }

		/// <summary>
		/// [optional] Mindestmaßstabszahl, ab der der Layer angezeigt werden soll.
		/// </summary>
		[AjaxPropertyAttribute("minScale", NullValueHandling = NullValueHandling.Ignore)]
		public double? DisplayMinScale { get; set; }

		/// <summary>
		/// [optional] Maximalmaßstabszahl, bis zu der der Layer angezeigt werden soll.
		/// </summary>
		[AjaxPropertyAttribute("maxScale", NullValueHandling = NullValueHandling.Ignore)]
		public double? DisplayMaxScale { get; set; }

		/// <summary>
		/// Kann von <em>true</em> gesetzt werden, wenn der Server keine korrekten Extent-Envelopes liefert.
		/// Dann wird für Sub-Layer <em>undefined</em> genommen, damit dieses in der Layerauswahldialog sauber hinzugefügt werden können.
		/// </summary>
		[AjaxPropertyAttribute("bboxOverrideAsUndefined", NullValueHandling = NullValueHandling.Ignore)]
		public bool? BBoxToUndefined { get; set; }

		/// <summary>
		/// [Optional] BBOX-Angabe für Layer, bzw für Layerstack-Layer, falls der Server nur leere Envelopes für Sub-Layer liefert.
		/// </summary>
		[AjaxPropertyAttribute("bboxOverride", NullValueHandling = NullValueHandling.Ignore)]
		public NullableBBox BBoxOverride { get; set; }
	}
}
