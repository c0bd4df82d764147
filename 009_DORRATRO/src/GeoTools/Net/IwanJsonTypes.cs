using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;

namespace DORRATRO.GeoTools.Net
{
	public sealed class IwanJsonTypes
	{
		private IwanJsonTypes() { }

		/// <summary>
		/// All available Iwan7 JSON-Layers
		/// </summary>
		public static IwanJsonTypes Instance = new IwanJsonTypes();

		/// <summary>
		/// Builds the list once, at type initialisation. It creates every concrete
		/// IIwan7LayerSource in the defining assembly through its parameterless constructor, which
		/// may be non-public. A type without such a constructor makes the static initialiser fail.
		/// The two raster types are excluded.
		/// </summary>
		private static readonly List<Tuple<string, IwanJsonType>> __AllTypesAsList = (
			from t in typeof(IIwan7LayerSource).Assembly.GetTypes()
			where typeof(IIwan7LayerSource).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface && t.IsClass
			where t != typeof(RasterFileLayerSourceAsGrid) && t != typeof(RasterFolderLayerSource)
			select (Activator.CreateInstance(t, nonPublic: true) as IIwan7LayerSource)
			into t
			select Tuple.Create(t.Iwan7TypeName, new IwanJsonType(t))).ToList();

		/// <summary>
		/// All Iwan7 Json types.
		/// </summary>
		public static readonly IDictionary<string, IwanJsonType> AllTypes = __AllTypesAsList.ToDictionary(tpl => tpl.Item1, tpl => tpl.Item2, StringComparer.OrdinalIgnoreCase);


		/// <summary>
		/// All available Iwan7 JSON-Layer source types
		/// </summary>
		public string[] AllLayerTypeNames
		{
			get
			{
				var result = AllTypes.Select(t => t.Key).ToArray();
				return result;
			}
		}

		/// <summary>
		/// Return usage for all available Iwan7 JSON-Layer source types
		/// </summary>
		/// <returns></returns>
		public IEnumerable<string> UsageForAllTypes()
		{
			foreach(var at in AllTypes.OrderBy(k => k.Key))
			{
				var required = at.Value.AllArguments.Where(a => !a.IsOptional).Select(a => a.JsonName).ToList();
				var optional = at.Value.AllArguments.Where(a => a.IsOptional).Select(a => a.JsonName).ToList();
				// Produces one entry per type, sorted by key: a line with the type name, a "+"
				// line with the required names and, only if there are any, a "*" line with the
				// optional names. A type with no required arguments still gets a "+" line showing
				// "".
				string msg = string.Format(" - \"{0}\"\r\n     + \"{1}\"", at.Key, string.Join("\", \"", required));
				if(optional.Count > 0)
				{
					msg += string.Format("\r\n     * \"{0}\"", string.Join("\", \"", optional));
				}
				yield return msg;
			}
		}

		/// <summary>
		/// Details about a single Iwan7 Json type, forexample arguments
		/// </summary>
		public sealed class IwanJsonType
		{
			public sealed class Prop
			{
				public PropertyInfo Pi;
				public string JsonName;
				public Boolean IsOptional;

				public override string ToString()
				{
					return this.JsonName;
				}
			}

			public readonly string TypeName;
			public readonly Type T;
			public List<Prop> AllArguments;

			public IwanJsonType(IIwan7LayerSource i)
			{
				this.TypeName = i.Iwan7TypeName;
				this.T = i.GetType();

				// Only public instance properties marked with AjaxPropertyAttribute count as
				// arguments.
				var props = this.T
					.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.SetProperty)
					.Where(a => Attribute.IsDefined(a, typeof(AjaxPropertyAttribute)))
					.ToList();
				this.AllArguments = new List<Prop>();
				foreach(var p in props)
				{
					AjaxPropertyAttribute ajp = Attribute.GetCustomAttribute(p, typeof(AjaxPropertyAttribute)) as AjaxPropertyAttribute;

					Prop prop = new Prop();
					prop.JsonName = ajp.Name;

					// These shared JSON names are left out of the argument list entirely, as
					// neither required nor optional.
					if(
						prop.JsonName == "minScale" ||
						prop.JsonName == "maxScale" ||
						prop.JsonName == "onexist" ||
						prop.JsonName == "style" ||
						prop.JsonName == "cssFile" ||
						prop.JsonName == "ifLoadedBefore" ||
						prop.JsonName == "type" ||
						prop.JsonName == "fallbackStyle")
						continue;

					prop.Pi = p;
					// An argument is optional when nulls are ignored on serialisation or the
					// property type is Nullable<T>. All other arguments are listed as required.
					prop.IsOptional = ajp.NullValueHandling == NullValueHandling.Ignore || Nullable.GetUnderlyingType(p.PropertyType) != null;
					this.AllArguments.Add(prop);
				}
			}
		}
	}
}
