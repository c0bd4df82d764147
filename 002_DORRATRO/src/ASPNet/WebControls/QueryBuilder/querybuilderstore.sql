-- Tabelle der gespeicherten Abfragen des QueryBuilderControl (QueryBuilderStore.cs) für PostgreSQL.
-- Einmal vor dem ersten SaveQuery im Schema anlegen, das der Suchpfad der Datenbankverbindung des Controls nennt.
-- IS_PUBLIC ist integer: der PostgreSQL-Handler schreibt Wahrheitswerte als 0/1.
CREATE TABLE querybuilderstore (
	ID serial PRIMARY KEY,
	UID varchar,
	NAME varchar,
	ALIAS varchar,
	XML varchar,
	IS_PUBLIC integer,
	OWNER varchar
);
