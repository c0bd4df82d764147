/*
 * Defines the CSS "script" member of a script output layer, holding a require value and a script
 * body. Each maps to a CSS property name and to a JSON key that is left out when null, and both
 * appear in the property model, with the body edited through a Monaco handler set to Lua.
 */
using Newtonsoft.Json;
using ElneVel.Core.Mapping.CssEditor;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.PropertyModel.ValueHandler.Default;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
	/// <summary>
	/// CSS script operation for a script output layer.
	/// </summary>
	[PropertyModelClass]
	[TsCodeEmbedDollarTypeName]
	public class Script : VectorCssMemberBase, ICssGeometry, ICssPropertyContainer
	{
		/// <summary>
		/// Static and independent of any instance; it only forwards the type name to
		/// AssemblySourceInfo.
		/// </summary>
		public static LayoutType LAYOUT(string typeName)
		{
			return AssemblySourceInfo.GetPropertyModelLayout(typeName);
		}

		public override string ObjectName => "script";

		[CssPropertyName("require")]
		[JsonProperty("require", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty]
		public StringsLiteralType Require { get; set; }

		/// <summary>
		/// Plain string with no ValueOrExpression wrapper, so the body is stored as written.
		/// </summary>
		[CssPropertyName("script-body")]
		[JsonProperty("scriptBody", NullValueHandling = NullValueHandling.Ignore)]
		[PropertyModelProperty(ValueHandlerType = typeof(MonacoValueHandler))]
		[MonacoConfig("lua", true)]
		public string ScriptBody { get; set; }
	}
}
