/*
 * Public types that describe a NetCDF file and how it is read. Range selects an index span in one
 * dimension, and Content models dimensions, variables and file-level metadata. Info carries
 * per-variable statistics, and the reader interfaces declare value access over Range selections. A
 * variable's description and units come from attributes whose names are resolved through the
 * native helper and joined from attribute value arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource.NetCDF;

namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static partial class NetCDFFile
	{
		public sealed class Range
		{
			/// <summary>
			/// A count of 0 becomes 1, so Range(5, 0) selects the same single element at index 5 as
			/// Range(5). Negative counts are kept as given.
			/// </summary>
			public Range(long startIndex, long count)
			{
				this.StartIndex = startIndex;
				long num;
				if (count == 0L)
				{
					num = 1L;
				}
				else
				{
					num = count;
				}
				long num2 = num;
				this.Count = num2;
			}

			public Range(long startIndex)
			{
				this.StartIndex = startIndex;
				this.Count = 1L;
			}

			/// <summary>
			/// The only constructor that yields Count 0. The other two never produce 0.
			/// </summary>
			public Range()
			{
				this.StartIndex = 0L;
				this.Count = 0L;
			}

			public readonly long StartIndex;

			public readonly long Count;
		}

		public static class Content
		{
			public class NetCDFDimension
			{
				internal NetCDFDimension(string name, [MarshalAs(UnmanagedType.U1)] bool isUnlimited, long size)
				{
					this.Name = name;
					this.IsUnlimited = isUnlimited;
					this.Size = size;
				}

				public override string ToString()
				{
					// Formats name and size, for example "time (12)". IsUnlimited is not shown.
					string result = string.Format("{0} ({1})", this.Name, this.Size);
					GC.KeepAlive(this);
					return result;
				}

				public readonly string Name;

				public readonly bool IsUnlimited;

				public readonly long Size;
			}

			public class NetCDFVariable
			{
				/// <summary>
				/// Uses the long-name attribute when it has values, joined with CRLF, so ["Air",
				/// "temperature"] gives "Air\r\ntemperature". Otherwise it falls back to Name.
				/// </summary>
				public unsafe string Description
				{
					get
					{
						object[] array = null;
						// The helper returns a null-terminated character pointer. Null skips the
						// lookup, and new string reads up to the terminator.
						char* value = NetCDFNettoDSCs.NetCDFHelper.GetWellknownAttributName(NetCDFWellknowAttributNames.LongName);
						array = null;
						if (value != null && this.Attributes.TryGetValue(new string(value), out array) && array.Length != 0)
						{
							string result = string.Join("\r\n", array);
							GC.KeepAlive(this);
							return result;
						}
						GC.KeepAlive(this);
						return this.Name;
					}
				}

				public override string ToString()
				{
					// Scalar variables get the "Skalar" label. Others list their dimensions joined
					// by commas through NetCDFDimension.ToString, for example "Dims: time (12),lat
					// (180)".
					if (this.IsScalar)
					{
						string result = string.Format("{0} - {1} ({2}, {3}, Skalar)", new object[]
						{
							this.Name,
							this.Description,
							this.DataType,
							this.Units
						});
						GC.KeepAlive(this);
						return result;
					}
					string result2 = string.Format("{0} - {1} ({2}, {3}, Dims: {4})", new object[]
					{
						this.Name,
						this.Description,
						this.DataType,
						this.Units,
						string.Join(",", (IEnumerable<NetCDFFile.Content.NetCDFDimension>)this.Dimensions)
					});
					GC.KeepAlive(this);
					return result2;
				}

				/// <summary>
				/// Same lookup as Description but with the units attribute, and the fallback is an
				/// empty string instead of the name.
				/// </summary>
				public unsafe string Units
				{
					get
					{
						object[] array = null;
						char* value = NetCDFNettoDSCs.NetCDFHelper.GetWellknownAttributName(NetCDFWellknowAttributNames.Units);
						array = null;
						if (value != null && this.Attributes.TryGetValue(new string(value), out array) && array.Length != 0)
						{
							string result = string.Join("\r\n", array);
							GC.KeepAlive(this);
							return result;
						}
						GC.KeepAlive(this);
						return string.Empty;
					}
				}

				public bool IsScalar
				{
					[return: MarshalAs(UnmanagedType.U1)]
					get
					{
						// A null or empty dimension array makes the variable scalar.
						NetCDFFile.Content.NetCDFDimension[] dimensions = this.Dimensions;
						int num;
						if (dimensions != null && dimensions.Length != 0)
						{
							num = 0;
						}
						else
						{
							num = 1;
						}
						return (byte)num != 0;
					}
				}

				public readonly string Name;

				public readonly DataTypeType DataType;

				public readonly ulong[] Shape;

				/// <summary>
				/// Keyed by attribute name, and each entry can hold several values. Description and
				/// Units read from it.
				/// </summary>
				public readonly Dictionary<string, object[]> Attributes;

				public readonly NetCDFFile.Content.NetCDFDimension[] Dimensions;

				public readonly bool IsSpatialVar;

				/// <summary>
				/// Stores which raster convention, if any, was recognised for this variable.
				/// </summary>
				public readonly NetCDFFile.SpatialConvention SpatialConvention;
			}

			public sealed class NetCDFContent
			{
				/// <summary>
				/// Metadata starts as an empty dictionary. The variable and dimension arrays are
				/// stored by reference, not copied.
				/// </summary>
				internal NetCDFContent(string ncFileName, NetCDFFile.Content.NetCDFVariable[] vars, NetCDFFile.Content.NetCDFDimension[] dims)
				{
					this.SourceFileName = ncFileName;
					this.Metadata = new Dictionary<string, object[]>();
					this.Dimensions = dims;
					this.Variables = vars;
				}

				/// <summary>
				/// Starts with the file name without its directory, then adds one "key: values"
				/// line per metadata entry. An entry with no values prints as "history: {empty}".
				/// </summary>
				public override string ToString()
				{
					StringBuilder stringBuilder = new StringBuilder();
					stringBuilder.Append(Path.GetFileName(this.SourceFileName));
					foreach (KeyValuePair<string, object[]> keyValuePair in this.Metadata)
					{
						stringBuilder.Append(keyValuePair.Key);
						stringBuilder.Append(": ");
						string str;
						if (keyValuePair.Value.Length > 0)
						{
							str = string.Join(", ", keyValuePair.Value);
						}
						else
						{
							str = "{empty}";
						}
						stringBuilder.AppendLine(str);
					}
					string result = stringBuilder.ToString();
					GC.KeepAlive(this);
					return result;
				}

				public readonly Dictionary<string, object[]> Metadata;

				public readonly NetCDFFile.Content.NetCDFVariable[] Variables;

				public readonly NetCDFFile.Content.NetCDFDimension[] Dimensions;

				public readonly string SourceFileName;
			}
		}

		/// <summary>
		/// Statistics for a variable. Min, max and average are untyped objects whose runtime type
		/// depends on the data, and NullValueCount is unsigned.
		/// </summary>
		public class Info
		{
			internal Info(object mn, object mx, object avg, uint nv)
			{
				this.MinValue = mn;
				this.MaxValue = mx;
				this.Average = avg;
				this.NullValueCount = nv;
			}

			public readonly object MinValue;

			public readonly object MaxValue;

			public readonly object Average;

			public readonly uint NullValueCount;
		}

		/// <summary>
		/// Variable data with an element count and its statistics.
		/// </summary>
		public interface IVarData : NetCDFFile.IVarReaderBase
		{
			int Count { get; }

			NetCDFFile.Info Stat { get; }
		}

		/// <summary>
		/// Declares reading one variable over Range selections, one per dimension, either as a
		/// double array or value by value through Read and Current. It also carries the variable's
		/// type, unit, name and dimensions.
		/// </summary>
		public interface IVarReader : NetCDFFile.IVarReaderBase
		{
			void Open(params NetCDFFile.Range[] dimensionIndexes);

			double[] ReadDoubleArray(params NetCDFFile.Range[] dimensionIndexes);

			[return: MarshalAs(UnmanagedType.U1)]
			bool Read();

			object Current { get; }

			DataTypeType DataType { get; }

			Type NetType { get; }

			long Count { get; }

			string? Unit { get; }

			string VarName { get; }

			NetCDFFile.Content.NetCDFDimension[] Dimensions { get; }
		}

		/// <summary>
		/// PALMRaster is pinned to 10, so casting the numbers 2 to 9 gives unnamed values.
		/// </summary>
		public enum SpatialConvention
		{
			None,
			COARDSRaster,
			PALMRaster = 10
		}
	}
}
