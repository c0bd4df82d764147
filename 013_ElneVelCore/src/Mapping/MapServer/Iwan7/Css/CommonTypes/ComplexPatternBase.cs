/*
 * Abstract base for CSS property containers whose derived types each supply a read-only name,
 * serialized to JSON as objectName.
 */
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using Newtonsoft.Json;



namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes
{
	public abstract class ComplexPatternBase : ICssPropertyContainer
	{
		[JsonProperty("objectName")]
		public abstract string ObjectName { get; }
	}

}
