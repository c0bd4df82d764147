using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AjaxPro;
using DORRATRO.Basic.Console;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Reader;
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
		/// Builds the layer definition of the type <paramref name="to"/> from the command line
		/// arguments named like its JSON properties, and opens its layers under the name
		/// <paramref name="name"/>. A missing required argument throws ArgMissingEx, an unknown
		/// type ArgTypeConvertListEx listing the known types.
		/// </summary>
		public LayerCollection LoadLayerFromArguments(string to, string name, ConsoleArgs cArgs)
		{
			IwanJsonType jsonType;
			if(!AllTypes.TryGetValue(to, out jsonType))
				throw new ArgTypeConvertListEx("to", to, typeof(IIwan7LayerSource), AllLayerTypeNames);

			IIwan7LayerSource definition = (IIwan7LayerSource)Activator.CreateInstance(jsonType.T, nonPublic: true);
			definition.LayerName = name;
			foreach(IwanJsonType.Prop arg in jsonType.AllArguments)
			{
				if(!cArgs.ContainsNotEmpty(arg.JsonName))
				{
					if(!arg.IsOptional)
						throw new ArgMissingEx(arg.JsonName);
					continue;
				}
				arg.SetValue(definition, cArgs.GetValue(arg.JsonName));
			}
			cArgs.ThrowIfNonConsumedNonEmptyArgsExits();

			// The engine opens a source from its Iwan7 JSON definition, as the map server does.
			string json = JavaScriptSerializer.Serialize(definition);
			return SourceFactory.CreateLayersFromJson(json, name);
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

				/// <summary>
				/// Sets the property from its command line text: enums by name (ignoring case),
				/// numbers, booleans and dates in invariant culture, Uri as absolute address, and
				/// objects or arrays (bbox, dimensions, sub layers) from their JSON text.
				/// </summary>
				public void SetValue(object definition, string value)
				{
					Type t = Nullable.GetUnderlyingType(this.Pi.PropertyType) ?? this.Pi.PropertyType;
					object v;
					try
					{
						if(t == typeof(string))
							v = value;
						else if(t.IsEnum)
							v = Enum.Parse(t, value, true);
						else if(t == typeof(Uri))
							v = new Uri(value, UriKind.Absolute);
						else if(t.IsPrimitive || t == typeof(decimal) || t == typeof(DateTime))
							v = Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
						else
							v = JavaScriptDeserializer.DeserializeFromJson(value, t);
					}
					catch(Exception ex) when(ex is FormatException || ex is ArgumentException || ex is OverflowException || ex is InvalidCastException)
					{
						if(t.IsEnum)
							throw new ArgTypeConvertListEx(this.JsonName, value, t, Enum.GetNames(t));
						throw new ArgTypeConvertEx(this.JsonName, value, t);
					}
					this.Pi.SetValue(definition, v);
				}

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
					// An argument is optional when nulls are left out on serialisation (the layer
					// definitions mark them DropAttribute) or the property type is Nullable<T>. All
					// other arguments are listed as required.
					prop.IsOptional = ajp.NullValueHandling == NullValueHandling.Ignore || ajp.NullValueHandling == NullValueHandling.DropAttribute || Nullable.GetUnderlyingType(p.PropertyType) != null;
					this.AllArguments.Add(prop);
				}
			}
		}
	}
}
