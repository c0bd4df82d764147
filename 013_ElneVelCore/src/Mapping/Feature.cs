using ElneVel.Core.Geometry;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Json;
using System.Collections.Generic;

namespace ElneVel.Core.Mapping
{
	/// <summary>
	/// Ein raumbezogenes Objekt im DORRATRO-System.
	/// </summary>
	[ClientConverter("ElneVel.Core.Mapping.Feature.fromCs")]
	[TsCodeTypeName("ElneVel.Core.Mapping.Feature", true)]
	public sealed class Feature
	{
		/// <summary>
		/// This constructor has no parameters and is private, and it is left for deserialization.
		/// </summary>
		private Feature() { }

		/// <param name="geom">Die Geometrie des Feature</param>
		/// <param name="id">Die Id des Feature bezüglich des ursprünglichen Datasets/Gemeinde.</param>
		public Feature(ElneVel.GeoLib.Net.Geometry geom, string id)
		{
			// A null geometry is accepted and Geometry simply stays null.
			this.Geometry = geom;
			Id = id;
		}


		/// <param name="geom">Die Geometrie des Feature</param>
		/// <param name="id">Die Id des Feature bezüglich des ursprünglichen Datasets/Gemeinde.</param>
		public Feature(DORRATRO.GeoLib.Geometry geom, string id)
		{
			//Base-Geom umwandeln
			if(geom != null)
			{
				// This changes the passed geometry in place before it is converted to EWKB.
				geom.ConvertContentToBasicGeometryType();
				this.Geometry = new ElneVel.GeoLib.Net.Geometry();
				this.Geometry.WellknownBinary = geom.OgcEWkb;
			}
			Id = id;
		}

		/// <param name="geom">Die Geometrie des Feature</param>
		/// <param name="id">Die Id des Feature bezüglich des ursprünglichen Datasets/Gemeinde.</param>
		public Feature(ElneVel.GeoLib.Net.Geometry geom, int id)
		{
			this.Geometry = geom;
			// The id is stored boxed, so the JSON "id" is a number here and a string in the string
			// overloads.
			Id = id;
		}


		/// <param name="geom">Die Geometrie des Feature</param>
		/// <param name="id">Die Id des Feature bezüglich des ursprünglichen Datasets/Gemeinde.</param>
		public Feature(DORRATRO.GeoLib.Geometry geom, int id)
		{
			//Base-Geom umwandeln
			if(geom != null)
			{
				geom.ConvertContentToBasicGeometryType();
				this.Geometry = new ElneVel.GeoLib.Net.Geometry();
				this.Geometry.WellknownBinary = geom.OgcEWkb;
			}
			Id = id;
		}

		/// <summary>
		/// Id des Feature bezüglich des ursprünglichen Datasets/Gemeinde.
		/// string für normale Objekte, Id des origin für zoom-marker
		/// </summary>
		[TsCodeTypeName("ElneVel.Core.Mapping.Feature.TFeatureId", true)]
		[Newtonsoft.Json.JsonProperty("id")]
		public object Id
		{
			get;
			private set;
		}

		[Newtonsoft.Json.JsonProperty("geometry")]
		public ElneVel.GeoLib.Net.Geometry Geometry
		{
			get;
			private set;
		}

		/// <summary>
		/// Fügt eine Zusatzinformation hinzu.
		/// 
		/// </summary>
		/// <param name="name">Name der Eigenschaft im Objekt, über den von JS/TS aus zugegriffen werden kann</param>
		/// <param name="value">Value muss JSON-serialisierbar sein</param>

		public Feature AddProperty(string name, object value)
		{
			// The dictionary is created on first use. Until then "properties" is left out of the
			// JSON.
			Properties = Properties ?? new Dictionary<string, object>();
            
			// Adding the same name again overwrites the value, and a null name throws.
			if(Properties.ContainsKey(name))
			{ Properties[name] = value; }
			else
			{ Properties.Add(name, value); }             

			return this;
		}
		public void AddGlobalStyleNameProperty(string value)
		{
			// The "$" prefix keeps this special key apart from ordinary data properties on the
			// client.
			AddProperty("$globalStyleName", value);
		}


		[Newtonsoft.Json.JsonProperty("properties", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Dictionary<string, object> Properties { get; private set; }
	}
}
