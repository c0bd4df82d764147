/*
 * Describes a data object for JSON output. The base interface exposes the object's name, rights,
 * type and capabilities. The extended interface adds columns, layer join columns, joined columns,
 * a title and a description, and lookup of a column by name.
 */
using System.Collections.Generic;
using DORRATRO.Core.Db;
using DORRATRO.Mg.iXRH;
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Web.Ajax;

namespace ElneVel.Core.Data.DsAL
{
	[JsonObject(MemberSerialization.OptIn)]
	public interface IDataObjectDescription
	{
		/// <summary>
		/// Name is a QDbObjectName here, but its TsCodeTypeName attribute gives the type name
		/// "string".
		/// </summary>
		[JsonProperty("name"), TsCodeTypeName("string", true)]
		QDbObjectName Name { get; }
		[JsonProperty("rights")]
		DataObjectRights Rights { get; }
		[JsonProperty("objectType")]
		DataObjectType Type { get; }
		[JsonProperty("capabilities")]
		DataObjectCapabilities Capabilities { get; }

		/// <summary>
		/// UpdateRights takes a new DataObjectRights value, while the Rights property itself stays
		/// get-only.
		/// </summary>
		void UpdateRights(DataObjectRights r);
	}
	
	[AjaxNoType]
	[JsonObject(MemberSerialization.OptIn)]
	public interface IDataObjectDescriptionWithColumns : IDataObjectDescription
	{
		[JsonProperty("columns", NullValueHandling = NullValueHandling.Ignore)]
		DataColumnWithOrmAttributs[] Columns { get; set; }

		/// <summary>
		/// Die Spalten, die als WKT, in einem Layer joinbar sind (z.B. Flurstuecke.Klarname_AWK => LayerName:Zeichnhnui, z.B. Zeichnung.Nutzung),
		/// wo in einem Geolib-Layer (Mapserver) jeweils die Spalte als bereits benannte
		/// </summary>
		[JsonProperty("layerJoinColNames", NullValueHandling = NullValueHandling.Ignore)]
		LayerDependedGeomJoinColumns[] LayerJoinColNames { get; set; }

		/// <summary>
		/// Each string key maps to its own column array; like the other extended properties, a null
		/// dictionary is left out of the JSON.
		/// </summary>
		[JsonProperty("joinedColumns", NullValueHandling = NullValueHandling.Ignore)]
		Dictionary<string, DataColumnWithOrmAttributs[]> JoinedColumns { get; set; }		
		
		[JsonProperty("displayTitle", NullValueHandling = NullValueHandling.Ignore)]
		string? DisplayTitle { get; }

		[JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		string? Description { get; }

		/// <summary>
		/// Two lookups by column name: this one returns the column or null, and the overload below
		/// returns a bool and passes the column out.
		/// </summary>
		DataColumnWithOrmAttributs? TryGetColumnByName(string name);
		bool TryGetColumnByName(string name, out DataColumnWithOrmAttributs? col);
	}
}
