using System;

namespace DORRATRO.DB.Export
{
	/// <summary>
	/// Ein zum Herunterladen abgelegtes Exportergebnis: entweder die Daten selbst oder der Name der
	/// Pufferdatei, in der sie liegen.
	/// </summary>
	[DBTable("downloaddatastore")]
	public class DownloadDataStore
	{
		[DBColumn("ID", Flags = DBColumnAttributFlags.IdentityPk)]
		public Int32? Id { get; set; }

		[DBColumn("CONTENT_TYPE")]
		public string ContentType { get; set; }

		[DBColumn("DATA")]
		public byte[] Data { get; set; }

		[DBColumn("FILE_NAME")]
		public string FileName { get; set; }

		[DBColumn("FILE_SIZE")]
		public long FileSize { get; set; }

		[DBColumn("BUFFER_FILENAME")]
		public string BufferFilename { get; set; }
	}
}
