using System;
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes
{
	/// <summary>
	/// Unspecific is 0, the default.
	/// </summary>
	public enum ActivityGroupKind
	{
		Unspecific,
		Rendering,
		Query
	}

	/// <summary>
	/// Auto detection is 0, the default.
	/// </summary>
	public enum DecimalSeparatorMode
	{
		[Description("Automatisch erkennen")]
		AutoDetectdDecimalSeparator,
		[Description("Punkt")]
		PointDecimalSeparator,
		[Description("Komma")]
		CommaDecimalSeparator
	}

	public enum DxfCollectionSubLayerHandling
	{
		EachFileAsSubLayer,
		DistinctOfAllDxfLayerNames		
	}

	/// <summary>
	/// Bit flags; Default is 0 and combinations like 3 set both behaviours.
	/// </summary>
	[Flags, GenerateTSCode]
	public enum DimensionLayerBehavior
	{
		/// <summary>
		/// Default (do nothing)
		/// </summary>
		Default,

		/// <summary>
		/// If the root is initialized without layer depended filters, all subsequent dimensions changes are first used.
		/// </summary>
		RootLayerUseFirstFilter = 1 << 0,

		/// <summary>
		/// Allow combining of "one".("two") => ("one.two") only and ((one == "one_val").(two == "two_val")) => (one == "the_val" & two => "two_val") only if the dimension names are different
		/// </summary>
		AllowCombine = 1 << 1
	}

	/// <summary>
	/// Each member also covers its multi form; NullGeometry is 0.
	/// </summary>
	[GenerateTSCode]
	public enum GeometryBasicType
	{
		NullGeometry = 0,
		PointOrMultiPoint, 
		PolygonOrMultiPolygon,
		LineOrMultiLine,
		Collection
	}

	/// <summary>
	/// Bit flags, e.g. IsNotNull | HasIndex = 9.
	/// </summary>
	[Flags]
	public enum FieldAttributeFlags
	{
		Default = 0,
		IsNotNull = 1 << 0, 
		ComputedColumn = 1 << 1,
		RowId = 1 << 2,
		HasIndex =  1 << 3, 
		UniqueValues = 1 << 4, 
		HiddenSystemColumn = 1 << 5
	}

	/// <summary>
	/// Marked Flags though members also read as levels; QueryableWithQuery is 2.
	/// </summary>
	[GenerateTSCode]
	[Flags]
	public enum LayerQuerySupport
	{
		NotQueryable = 0, 
		Queryable = 1, 
		QueryableWithQuery = 2
	}

	/// <summary>
	/// Values are explicit, so reordering members keeps their numbers.
	/// </summary>
	public enum LayerBaseType
	{
		VectorLayer =0, 
		RasterLayer = 1, 
		CADLayer = 2, 
		GRIDLayer = 3
	}
	public enum LayerNameConflictHandling
	{
		/// <summary>
		/// ThrowIfExistsWithSameName is 0, the default.
		/// </summary>
		ThrowIfExistsWithSameName, 
		/// <summary>
		/// Bereits existentes behalten.
		/// </summary>
		UseExisting,


		UseExistingIfLoadedBefore,

		/// <summary>
		/// Neues verwenden.
		/// </summary>
		ReplaceExisting,

		ReplaceIfArgumentsChanged
	}

	/// <summary>
	/// Strict is 0, the default.
	/// </summary>
	public enum LoadErrorBehavior   
	{
		Strict,
		Lax
	}


	/// <summary>
	/// AxisOrderXY is 0, the default; members are numbered implicitly, so append only.
	/// </summary>
	[GenerateTSCode]
	public enum AxisOrderMode
	{
		/// <summary>
		/// Die reihenfolge ist (i. d. R.) immer xy
		/// </summary>
		AxisOrderXY,

		/// <summary>
		/// Default verwendet, reihenfolge nach EPSG
		/// </summary>
		AxisOrderByEpsg,

		AxisOrderByEpsgUrnOnly,

		AxisOrderYX
	}
}
