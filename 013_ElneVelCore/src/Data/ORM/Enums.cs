/*
 * Defines the ORM's column metadata types: per-column flag bits, creator and modifier column
 * roles, value converters and join kinds. It also defines the interfaces that expose a column's
 * name, flags, converter, geometry EPSG code and data type.
 */
using System;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json.Converters;

namespace ElneVel.Core.Data.ORM
{	
	/// <summary>
	/// These are bit flags that combine: IsSerial | IsPrimaryKey is 3, and IgnoreOnInsert |
	/// IgnoreOnUpdate is 20.
	/// </summary>
	[Flags, GenerateTSCode]
	public enum ColumnAttributs
	{
		None = 0, 
		IsSerial = 1, 
		IsPrimaryKey = 2, 
		IgnoreOnInsert = 4, 
		IgnoreOnSelect = 8, 
		IgnoreOnUpdate = 16, 
		PotentialRecomputedOnInsertOrUpdate = 32
	}

	public interface IDatabaseColumnDefinitionDescription : IDatabaseColumnDescription
	{
		[Newtonsoft.Json.JsonProperty("flags")]
		ElneVel.GeoLib.Core.DataTypeType Type { get; }
		bool? IsNullable { get; }

		DataSettings GetDataSettings();		
	}

	public interface IDatabaseColumnDescription
	{
		string Name { get; }
		ColumnAttributs Flags { get; }
		SpecialColumn SpecialColumn { get; }
		int FixedGeometryEpsgCode { get; }

		ValueConverter Converter { get; }
	}

	public enum JoinType
	{
		Left = 0,
		Inner = 1
	}

	public enum SpecialColumn
	{
		NoSpecialColumn = 0, 
		CreatorColumn = 1, 
		CreatedTimestamp = 2, 
		Modifier = 3, 
		ModifiedTimestamp = 4
	}

	/// <summary>
	/// Members after None are numbered implicitly, from BoolToNumber = 1 up to XmlSerializer = 12.
	/// </summary>
	public enum ValueConverter
	{
		None = 0,
		BoolToNumber,
		EnumToString,
		EnumToStringUpper,
		EnumToNumber,
		JsonText,
		WriteStringUpper,
		WriteStringUpperTrim,
		WriteStringLower,
		WriteStringLowerTrim,
		WriteStringTrimed,
		NullStringToEmptyString,
		XmlSerializer
	}
}
