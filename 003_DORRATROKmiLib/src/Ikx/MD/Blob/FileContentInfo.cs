/*
 * Serializable description of a file stored as a blob: name, byte length, and a mime type and
 * web-image flag derived from the file extension. The blob is streamed from the v_blob column of
 * ikx_st_object_data by row id. It arrives in one piece on MySQL and in half-megabyte chunks
 * elsewhere, and ReadData flattens the chunks into bytes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.ASPNet.FileManagement;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Basic;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.KmiLib.Ikx.MD.Blob
{
	[ Serializable()]
	public sealed class FileContentInfo : IFileContentInfo
	{
		[XmlAttribute("name")]
		public string FileName;
		[XmlAttribute("mimeType")]
		public string MimeType;
		[XmlAttribute("length")]
		public long ByteLength;
		[XmlAttribute("isWebImage")]
		public bool IsWebImage;

		/// <summary>
		/// Marked obsolete as an error so code cannot call it, while serializers can still reach it
		/// by reflection.
		/// </summary>
		[Obsolete("Nur für die Serialisierung", true)]
		public FileContentInfo()
		{ }

		public FileContentInfo(string fileNameWithoutPath, long filelength)
		{
			FileTypeDescription ft = FileTypeDescription.FromExtension(System.IO.Path.GetExtension(fileNameWithoutPath));

			FileName = fileNameWithoutPath;
			MimeType = ft.MimeType;
			ByteLength = filelength;
			IsWebImage = ft.IsWebImage;
		}

		/// <summary>
		/// Gibt eine Dateiendung zurück
		/// </summary> 
		/// <returns></returns>
		public string TryGetFileExtension()
		{
			// For example, "report.PDF" gives "PDF". A name without an extension falls back to the
			// extension known for MimeType, and a null or empty result is returned as is.
			string ext = null;
			if (!string.IsNullOrEmpty(FileName))
				ext = System.IO.Path.GetExtension(FileName);

			if (string.IsNullOrEmpty(ext))
				ext = FileTypeHelper.TryGetExtensionForMimeType(MimeType);

			if (string.IsNullOrEmpty(ext))
				return ext;

			if (ext.StartsWith("."))
				return ext.Substring(1);

			return ext;
		}

		#region IFileContentInfo Members

		public string GetFileName()
		{
			return FileName;
		}

		public long GetSizeInBytes()
		{
			return ByteLength;
		}
		#endregion

		#region IBlobField Members

		public System.Collections.Generic.IEnumerable<System.Byte> ReadData(int ikxStObjectDataId, IDataBaseHandler db)
		{
			foreach (byte[] b in this.ReadInChunks(ikxStObjectDataId, db))
				foreach (byte bb in b)
					yield return bb;
		}

		public System.Collections.Generic.IEnumerable<System.Byte[]> ReadInChunks(int ikxStObjectDataId, IDataBaseHandler db)
		{
			// The placeholder is the handler's parameter prefix followed by 0, matching the single
			// id argument.
			string sql = string.Format(@"SELECT v_blob				
							FROM 
								ikx_st_object_data
							WHERE id = {0}0", db.ParameterPrefixName);
			using (DORRATRO.DB.NullableDataReader rd = DORRATRO.DB.DBHelper.GetDataReader(db, sql, ikxStObjectDataId))
			{
				if (rd.Read())
				{
					// A NULL blob, like a missing row, yields an empty sequence.
					if (rd.IsDBNull(0))
						yield break;

					if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.MySqlServer)
						//kein Chunked Retrieval
						yield return (byte[]) rd.GetValue(0);
					else
					{
						byte[] buffer = new byte[Constants.HalfMByte];
						long readedTotal = 0;
						while (true)
						{
							// Each GetBytes call continues at readedTotal; a return of 0 marks the
							// end.
							long itemLength = rd.GetBytes(0, readedTotal, buffer, 0, buffer.Length);
							if (itemLength <= 0)
								break;

							readedTotal += itemLength;
							// A full chunk is the shared buffer itself and is overwritten on the
							// next iteration, so consumers must copy it before advancing. Only the
							// shorter last chunk gets its own array.
							if (itemLength == buffer.Length)
								yield return buffer;
							else
							{
								byte[] lengthCorrectedBuffer = new byte[itemLength];
								System.Array.Copy(buffer, lengthCorrectedBuffer, itemLength);
								yield return lengthCorrectedBuffer;
							}
						}

					}
				}
			}
		}
		#endregion

		public override string ToString()
		{
			return FileName;
		}
	}
}
