using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource;

namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// Writes the columns and records of a reader to a stream and reads them back as a reader
	/// (e.g. to hand a reader from one web node to another). The stream holds the column count,
	/// each column (name, data type, flags, length), then each record behind a 1 and a 0 at the
	/// end; each value carries a tag of its .NET type (geometries as EWKB, objects as JSON).
	/// </summary>
	public static class DataSerializer
	{
		private enum ValueTag : byte
		{
			Null, Boolean, Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single, Double, Decimal,
			DateTime, Guid, Char, String, Binary, Geometry, Object, StringArray, Int64Array, UInt64Array, DoubleArray
		}

		/// <summary>
		/// Writes all remaining records of reader to stream (the stream stays open). The objects in
		/// disposeAfterWrite (those the reader depends on) are disposed when writing ends.
		/// </summary>
		public static void WriteToStream(IDataReader reader, Stream stream, IList<IDisposable> disposeAfterWrite)
		{
			if (reader == null)
				throw new ArgumentNullException("reader");
			if (stream == null)
				throw new ArgumentNullException("stream");
			try
			{
				using (var w = new BinaryWriter(stream, Encoding.UTF8, true))
				{
					var columns = reader.GetColumns();
					w.Write(columns.Count);
					foreach (var c in columns)
					{
						w.Write(c.ColumnName ?? string.Empty);
						w.Write((int)c.InternalDataType);
						w.Write((int)c.Flags);
						w.Write(c.Length.HasValue);
						w.Write(c.Length ?? 0);
					}
					while (reader.Read())
					{
						w.Write((byte)1);
						for (int i = 0; i < columns.Count; i++)
							WriteValue(w, reader.GetValue(i));
					}
					w.Write((byte)0);
					w.Flush();
				}
			}
			finally
			{
				if (disposeAfterWrite != null)
					foreach (var d in disposeAfterWrite)
						d?.Dispose();
			}
		}

		/// <summary>
		/// A reader over the records that <see cref="WriteToStream"/> wrote to data; the records are
		/// read from the stream as the reader advances. Closing the reader disposes disposeOnClose.
		/// </summary>
		/// <param name="data">the stream, positioned where the writer began</param>
		/// <param name="getDataSingleMode">the value of <see cref="IDataReader.GetValueSingleMode"/></param>
		/// <param name="disposeOnClose">objects to dispose when the reader closes; may be null</param>
		public static IDataReader CreateFromStream(Stream data, bool getDataSingleMode, IEnumerable<IDisposable> disposeOnClose)
		{
			if (data == null)
				throw new ArgumentNullException("data");
			var toDispose = disposeOnClose == null ? new List<IDisposable>() : new List<IDisposable>(disposeOnClose);
			var r = new BinaryReader(data, Encoding.UTF8, true);
			int count = r.ReadInt32();
			var columns = new List<ColumnInfo>(count);
			for (int i = 0; i < count; i++)
			{
				var c = new ColumnInfo { ColumnName = r.ReadString(), Ordinal = i };
				c.InternalDataType = (DataTypeType)r.ReadInt32();
				c.Flags = (FieldAttributeFlagsType)r.ReadInt32();
				bool hasLength = r.ReadBoolean();
				int length = r.ReadInt32();
				c.Length = hasLength ? length : (int?)null;
				columns.Add(c);
			}
			Action onClose = () =>
			{
				foreach (var d in toDispose)
					d?.Dispose();
			};
			return new FeatureDataReader(columns, Rows(r, count), onClose) { GetValueSingleMode = getDataSingleMode };
		}

		private static IEnumerable<object[]> Rows(BinaryReader r, int count)
		{
			while (r.ReadByte() == 1)
			{
				var row = new object[count];
				for (int i = 0; i < count; i++)
					row[i] = ReadValue(r);
				yield return row;
			}
		}

		private static void WriteValue(BinaryWriter w, object v)
		{
			if (v == null || v is DBNull)
			{
				w.Write((byte)ValueTag.Null);
				return;
			}
			switch (v)
			{
				case bool b: w.Write((byte)ValueTag.Boolean); w.Write(b); return;
				case byte b: w.Write((byte)ValueTag.Byte); w.Write(b); return;
				case sbyte b: w.Write((byte)ValueTag.SByte); w.Write(b); return;
				case short s: w.Write((byte)ValueTag.Int16); w.Write(s); return;
				case ushort s: w.Write((byte)ValueTag.UInt16); w.Write(s); return;
				case int n: w.Write((byte)ValueTag.Int32); w.Write(n); return;
				case uint n: w.Write((byte)ValueTag.UInt32); w.Write(n); return;
				case long n: w.Write((byte)ValueTag.Int64); w.Write(n); return;
				case ulong n: w.Write((byte)ValueTag.UInt64); w.Write(n); return;
				case float f: w.Write((byte)ValueTag.Single); w.Write(f); return;
				case double d: w.Write((byte)ValueTag.Double); w.Write(d); return;
				case decimal d: w.Write((byte)ValueTag.Decimal); w.Write(d); return;
				case DateTime t: w.Write((byte)ValueTag.DateTime); w.Write(t.ToBinary()); return;
				case Guid g: w.Write((byte)ValueTag.Guid); w.Write(g.ToByteArray()); return;
				case char c: w.Write((byte)ValueTag.Char); w.Write(c.ToString()); return;
				case string s: w.Write((byte)ValueTag.String); w.Write(s); return;
				case byte[] bytes: w.Write((byte)ValueTag.Binary); WriteBytes(w, bytes); return;
				case Geometry g: w.Write((byte)ValueTag.Geometry); WriteBytes(w, g.OgcEWkb ?? new byte[0]); return;
				case ObjectType o: w.Write((byte)ValueTag.Object); w.Write(o.Json); return;
				case string[] a:
					w.Write((byte)ValueTag.StringArray); w.Write(a.Length);
					foreach (var s in a) { w.Write(s != null); w.Write(s ?? string.Empty); }
					return;
				case long[] a: w.Write((byte)ValueTag.Int64Array); w.Write(a.Length); foreach (var n in a) w.Write(n); return;
				case ulong[] a: w.Write((byte)ValueTag.UInt64Array); w.Write(a.Length); foreach (var n in a) w.Write(n); return;
				case double[] a: w.Write((byte)ValueTag.DoubleArray); w.Write(a.Length); foreach (var n in a) w.Write(n); return;
				default:
					throw new NotSupportedException("Werte vom Typ " + v.GetType().FullName + " können nicht serialisiert werden.");
			}
		}

		private static void WriteBytes(BinaryWriter w, byte[] bytes)
		{
			w.Write(bytes.Length);
			w.Write(bytes);
		}

		private static object ReadValue(BinaryReader r)
		{
			var tag = (ValueTag)r.ReadByte();
			switch (tag)
			{
				case ValueTag.Null: return null;
				case ValueTag.Boolean: return r.ReadBoolean();
				case ValueTag.Byte: return r.ReadByte();
				case ValueTag.SByte: return r.ReadSByte();
				case ValueTag.Int16: return r.ReadInt16();
				case ValueTag.UInt16: return r.ReadUInt16();
				case ValueTag.Int32: return r.ReadInt32();
				case ValueTag.UInt32: return r.ReadUInt32();
				case ValueTag.Int64: return r.ReadInt64();
				case ValueTag.UInt64: return r.ReadUInt64();
				case ValueTag.Single: return r.ReadSingle();
				case ValueTag.Double: return r.ReadDouble();
				case ValueTag.Decimal: return r.ReadDecimal();
				case ValueTag.DateTime: return DateTime.FromBinary(r.ReadInt64());
				case ValueTag.Guid: return new Guid(r.ReadBytes(16));
				case ValueTag.Char: return r.ReadString()[0];
				case ValueTag.String: return r.ReadString();
				case ValueTag.Binary: return r.ReadBytes(r.ReadInt32());
				case ValueTag.Geometry:
					{
						byte[] wkb = r.ReadBytes(r.ReadInt32());
						return wkb.Length == 0 ? new Geometry() : GeometryFactory.CreateGeometryFromWKB(wkb);
					}
				case ValueTag.Object: return ObjectType.FromJson(r.ReadString());
				case ValueTag.StringArray:
					{
						var a = new string[r.ReadInt32()];
						for (int i = 0; i < a.Length; i++)
						{
							bool notNull = r.ReadBoolean();
							string s = r.ReadString();
							a[i] = notNull ? s : null;
						}
						return a;
					}
				case ValueTag.Int64Array:
					{
						var a = new long[r.ReadInt32()];
						for (int i = 0; i < a.Length; i++) a[i] = r.ReadInt64();
						return a;
					}
				case ValueTag.UInt64Array:
					{
						var a = new ulong[r.ReadInt32()];
						for (int i = 0; i < a.Length; i++) a[i] = r.ReadUInt64();
						return a;
					}
				case ValueTag.DoubleArray:
					{
						var a = new double[r.ReadInt32()];
						for (int i = 0; i < a.Length; i++) a[i] = r.ReadDouble();
						return a;
					}
				default:
					throw new InvalidDataException("Unbekannte Kennung " + (byte)tag + " eines Werts im Datenstrom.");
			}
		}
	}
}
