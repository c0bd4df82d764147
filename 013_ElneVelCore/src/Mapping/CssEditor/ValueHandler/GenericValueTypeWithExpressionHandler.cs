/*
 * Pairs a configuration attribute with a value handler that names that attribute's type. The
 * attribute's constructor turns a .NET type into a field type and a JSON field configuration,
 * which appear under their JsonProperty names when serialized. The handler reports its full type
 * name and registers no scripts.
 */
using System;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.ValueHandler;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.Mapping.CssEditor.ValueHandler
{

	[GenerateTSCode]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	[AjaxNoType]
	public sealed class GenericValueTypeWithExpressionHandlerConfigAttribut : Attribute, IValueHandlerConfig
	{
		#region Construction

		/// <remarks>
		/// The flag is given under three names by callers of different versions (isDataTypeMarker,
		/// canUsePreComputedExpression, isNullable); the configuration does not depend on it.
		/// </remarks>
		public GenericValueTypeWithExpressionHandlerConfigAttribut(Type dataType, bool isDataTypeMarker = false, bool canUsePreComputedExpression = false, bool isNullable = false)
		{
			// Nullable wrappers are stripped first, so int? is mapped as int, and an enum? still
			// counts as the enum and gets its type name.
			if (dataType.IsGenericType && dataType.GetGenericTypeDefinition() == typeof(Nullable<>))
			{
				dataType = dataType.GetGenericArguments()[0];
			}
			FieldType = Analyzer.MapNetType(dataType);
			// FieldCfg always starts as an empty JSON object, so non-enum types get an empty
			// typeFieldCfg rather than null.
			FieldCfg = new JObject();
			// nur noch bei tatsächlichen Enums setzen
			if (FieldType == DataType.Enum)
			{
				FieldCfg.Add("enumTypeName", dataType.FullName);
			}
		}

		#endregion Construction

		#region Properties

		[JsonProperty("type")]
		public DataType? FieldType { get; set; }

		[JsonProperty("typeFieldCfg")]
		public JObject FieldCfg { get; private set; }

		[JsonProperty("valueHandlerClassName")]
		public String ValueHandlerClassName { get; private set; }
		[JsonProperty("valueHandlerConfig")]
		public IValueHandlerConfig ValueHandlerConfig { get; private set; }

		#endregion Properties
	}

	internal sealed class GenericValueTypeWithExpressionHandler : IValueHandlerWithConfigAttribute
	{
		public string ValueHandlerClassName
		{
			get
			{
				return GetType().FullName;
			}
		}

		/// <summary>
		/// Tells callers which attribute type carries this handler's configuration.
		/// </summary>
		public Type ValueHandlerConfigAttributeType
		{
			get
			{
				return typeof(GenericValueTypeWithExpressionHandlerConfigAttribut);
			}
		}

		public void RegisterScripts(ResourceCollector resourceCollector)
		{
		}
	}
}
