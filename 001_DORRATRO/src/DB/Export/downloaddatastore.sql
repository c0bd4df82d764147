-- Tabelle der zum Herunterladen abgelegten Exportergebnisse (DownloadDataStore.cs) für PostgreSQL.
-- Einmal vor dem ersten Export (z.B. QueryBuilderControl.ExportQuery) im Schema anlegen, das der Suchpfad der
-- Datenbankverbindung nennt.
CREATE TABLE downloaddatastore (
	ID serial PRIMARY KEY,
	CONTENT_TYPE varchar,
	DATA bytea,
	FILE_NAME varchar,
	FILE_SIZE bigint,
	BUFFER_FILENAME varchar
);
