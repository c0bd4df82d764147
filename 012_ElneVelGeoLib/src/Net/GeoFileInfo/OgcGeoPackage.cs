/*
 * Describes what a GeoPackage file holds: layers with table name, title, description, bounding box
 * and a vector/tile type tag, split into feature layers with geometry details and raster tile
 * layers. GeoPackageContent gathers both arrays with warnings and the source file name, and
 * resolves a table name to its layer type.
 */
using ElneVel.GeoLib.Core;
using System;

namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static class OgcGeoPackage
	{
		public static class Content
		{
			#region Rückgabetypen

			public abstract partial class GeoPackageLayerBase
			{
				public readonly string TableName;
				public readonly string Title;
				public readonly string Description;
				public readonly Box BBox;
				/// <summary>
				/// Discriminates the layer kind; GeoPackageTile passes Tiles to the base
				/// constructor, so every tile layer carries that value.
				/// </summary>
				public readonly GeopackageLayerType Type;
			}

			#region Features
			public sealed class GeoPackageLayer : GeoPackageLayerBase
			{
				public readonly string GeomColumnName;

				public readonly string RTreeIndexName;

				public readonly ElneVel.GeoLib.Core.Geometry.GeomDetails.Type.DetailTypeType GeomType;

				public sealed override string ToString()
				{
					string ret = string.Format("{0} ({1})", TableName, this.GeomType);
					GC.KeepAlive(this);
					return ret;
				}
			}
			#endregion

			#region Tiles
			public sealed class GeoPackageTile : GeoPackageLayerBase
			{
				/// <summary>
				/// Reinterprets the native tile feature pointer as its base feature type for the
				/// base constructor and fixes the layer type to Tiles.
				/// </summary>
				internal unsafe GeoPackageTile(ElneVel.GeoLib.DataSource.OGC.GeoPackage.TileFeature* f)
					: base((ElneVel.GeoLib.DataSource.OGC.GeoPackage.GpkgFeatureBase*)f, GeopackageLayerType.Tiles)
				{
				}

				public sealed override string ToString()
				{
					string ret = string.Format("{0} (Raster)", TableName);
					GC.KeepAlive(this);
					return ret;
				}
			}
			#endregion


			public sealed class GeoPackageContent
			{

				public readonly GeoPackageLayer[] VectorLayers;

				public readonly GeoPackageTile[] TileLayers;

				public readonly string[] Warnings;

				public readonly string SourceFileName;



				/// <summary>
				/// Every array must be non-null, since Length is read on each. Example:
				/// SourceFileName "C:\data\a.gpkg" with 2 vector layers, no tiles and 1 warning
				/// gives "a.gpkg (2 Feature(s),Keine Tiles , 1 Warnungen)"; with no warnings the
				/// last part is empty, giving "a.gpkg (2 Feature(s),Keine Tiles )".
				/// </summary>
				public sealed override string ToString()
				{
					string ret = string.Format("{0} ({1},{2} {3})",
						System.IO.Path.GetFileName(SourceFileName),
						VectorLayers.Length != 0 ? VectorLayers.Length.ToString() + " Feature(s)" : "Keine Features",
						TileLayers.Length != 0 ? TileLayers.Length.ToString() + " Tiles(s)" : "Keine Tiles",
						Warnings.Length != 0 ? (", " + Warnings.Length.ToString()) + " Warnungen" : ""
						);
					GC.KeepAlive(this);
					return ret;
				}

				/// <summary>
				/// Searches vector layers first, then tile layers, comparing names
				/// case-insensitively with the invariant culture, so a name present in both lists
				/// resolves to Vector. Example: "Roads" matches a vector table "roads". A null or
				/// empty name throws ArgumentException, and no match throws ApplicationException
				/// naming the name and file.
				/// </summary>
				public OgcGeoPackage.GeopackageLayerType GetTypeByTableName(string name)
				{
					if (string.IsNullOrEmpty(name))
						throw new System.ArgumentException("Es wurde kein Tabellenname übergeben.");
					foreach (var f in VectorLayers)
					{
						if (System.String.Equals(f.TableName, name, System.StringComparison.InvariantCultureIgnoreCase))
							return OgcGeoPackage.GeopackageLayerType.Vector;
					}
					foreach (var f in TileLayers)
					{
						if (System.String.Equals(f.TableName, name, System.StringComparison.InvariantCultureIgnoreCase))
							return OgcGeoPackage.GeopackageLayerType.Tiles;
					}
					throw new System.ApplicationException(string.Format("Es ist kein Feature oder Tile dalvitix dem Name \"{0}\" in \"{1}\" enthalten.", name, SourceFileName));
				}
			}
			#endregion
		}


		#region Enums

		/// <summary>
		/// Vector is 0 and Tiles is 1 in the underlying int.
		/// </summary>
		public enum GeopackageLayerType : int
		{
			Vector = 0,
			Tiles = 1,
		};
		#endregion
	}
}
