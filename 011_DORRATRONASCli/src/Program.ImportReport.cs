/*
 * Builds an HTML report on the newest ALKIS import run and delivers it to a file, by e-mail, or
 * both, depending on the "targets" argument. Delivery settings are read first, then one
 * StringBuilder collects the report section by section. The sections are general run data, change
 * counts per object type and, only when a history schema exists, parcels added or removed compared
 * with that history. If no import run exists, the method returns before anything is written or
 * sent. Each delivery reports its own success or failure through Msg, so a failed file write does
 * not stop the e-mail.
 */
using System;
using System.IO;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core.Net.Mail;

namespace DORRATRO.NAS.Cli
{
	internal partial class Program
	{
		#region Commands

		/// <summary>
		/// Reportfunktion
		/// </summary>
		[CliMethod(
			LicenseKeys = "6EA0EA35-7858-4BA6-8AEA-5CA955F279C4,D1315139-786E-47AC-A5B0-B32EEA085EA1",
			Desc = "Erstellt einen HTML Bericht über den letzen Import von ALKIS Daten.\r\n" +
			"Hinweis: m: = bei EMail als Ziel, f: bei File als Ziel\r\n"
			),
		CliArg(Name = "targets", Desc = "EMail und /oder File"),
		CliArg(Name = " f: fileName", Desc = "Name der Ziel-Datei (wird überschrieben), Extension wird immer .htm"),
		CliArg(Name = " m: serverName", Desc = "Hostname oder Ip des Mailservers"),
		CliArg(Name = " m: to", Desc = "Liste der Empfänger"),
		CliArg(Name = " m: serverPort", Desc = "Portnummer (25)"),
		CliArg(Name = " m: sender", Desc = "EMail des Absenders"),
		CliArg(Name = " m: user", Desc = "Mailserver Login-Name (optional)"),
		CliArg(Name = " m: password", Desc = "Mailserver Kennwort (optional)"),
		CliArg(Name = " m: enableSsl", Desc = "SSL für Mailserver aktivieren (false)"),
		CliArg(Name = " m: subject", Desc = "Betreff der EMail ([NAS Konverter-])")
		]
		private static void CreateAlkisHtmlReport(ConsoleArgs cArgs)
		{
			// The targets value is tested with HasFlag, so a single value can ask for both e-mail
			// and file output.
			ReportTargets s = cArgs.GetValue<ReportTargets>("targets");

			// A null mailer later means "no e-mail". The SMTP settings are only read when the
			// EMail flag is set.
			SmtpMailerWithSettings smtp = s.HasFlag(ReportTargets.EMail) ? DORRATRO.Core.Net.Mail.SmtpMailerWithSettings.FromCLIArguments(cArgs) : null;

			string eTo = string.Empty;
			string eSubject = string.Empty;
			if (smtp != null)
			{
				eTo = cArgs.GetValue("to");
				eSubject = cArgs.GetValue("subject", string.Empty);
				// The machine name is always put in front of the subject. For example, subject
				// "Import" on host HOST becomes "[NAS Konverter-HOST] Import", and an empty
				// subject leaves only the bracketed prefix.
				eSubject = string.Format("[NAS Konverter-{0}] {1}", Environment.MachineName, eSubject);
			}


			// A null result counts as "no history". It shows "Nein" in the report and skips both
			// parcel comparison sections.
			var histSchemaName = GetHistSchemaName(DbContext.SchemaName, true);
			string fileName = null;
			if (s.HasFlag(ReportTargets.File))
			{
				// GetFullPath resolves a relative name against the current working directory.
				// ChangeExtension then forces ".htm", so "out/report.html" becomes
				// "<cwd>/out/report.htm".
				fileName = Path.GetFullPath(cArgs.GetValue("fileName"));
				fileName = Path.ChangeExtension(fileName, ".htm");
			}


			var sb = new System.Text.StringBuilder(@"
<html>
	<head>
		<meta http-equiv=""Content-Type"" content=""text/html;charset=utf-8""> 
		<title>ALKIS - Importprotokoll</title>
		<style text=""text/css"">
			body, td
			{
				font-family:verdana;
				font-size:9pt;
			}
			body
			{
				margin:1cm;
			}
			td.td_head
			{
				text-align:center;
				vertical-align:top;
				font-weight:bold;
			}
			td
			{
				text-align:left;
				vertical-align:top;
			}
			td.td_right
			{
				text-align:right;
			}
			p
			{
				font-weight:bold;
				text-align: left;
				padding-left:2cm;
				padding-top:1cm;
			}
			h1
			{
				font-size:12pt;
				font-weight:bold;
				text-align: left;
				padding-left:2cm;
			}
			h2
			{
				font-size:10pt;
				font-weight:bold;
				text-align: left;
				padding-left:2cm;
			}

			table
			{
				table-layout:fixed;
				border-collapse: collapse;
			}
			td
			{
				border:1px solid #cdcdcd;
			}
		</style>
	</head>
	<body>
		<h1>ALKIS - Importprotokoll</h1>");

			// The newest run is the row with the highest id. The statistics and history-date
			// queries below pick the same row through the same subquery.
			using (var dbr = DbContext.DbaInstance.Db.GetNullableDataReader(@"SELECT * from nas_import_run WHERE ID = (select max(id) from nas_import_run)"))
			{
				if (!dbr.Read())
				{
					// Returning here means neither a partial file nor a partial e-mail is
					// produced.
					Msg.Add(MessageType.Critical, "Es sind keine Importe in diesem Schema vorhanden.");
					return;
				}
				sb.Append(string.Format(@"<h2>Allgemeines</h2>
				<table>
		<colgroup>
				<col style='width:8cm;' />
				<col style='width:15cm;' />
			</colgroup>
		<tr><td>Schema</td><td>{0}</td></tr >
		<tr><td>Historie vorhanden</td><td>{1}</td></tr >
		<tr><td colspan='2' align='center'>Import</td></tr>
		<tr><td>... Titel</td><td>{2}</td></tr >
		<tr><td>... gestartet</td><td>{3}</td></tr>
		<tr><td>... beendet</td><td>{4}</td></tr>
		<tr><td colspan='2' align='center'>Daten</td></tr>
		<tr><td>... jüngstes ""BeginntAm""</td><td>{5}</td></tr>
		<tr><td>... ältestes ""BeginntAm""</td><td>{6}</td></tr>
</table>
", DbContext.SchemaName,
	histSchemaName == null ? "Nein" : "Ja",
	dbr["title"],
		dbr["import_start_ts"],
		dbr["import_end_ts"],
		dbr["content_max_ts"],
		dbr["content_min_ts"]
	));
			}

			// Sorted by total changes (insert + replace + delete), largest first, with ties broken
			// alphabetically by type name.
			using (var dbr = DbContext.DbaInstance.Db.GetNullableDataReader(@"

					select type_name, 
								num_insert, 
								num_replace, 
								num_delete 
						from 
								nas_import_run_stat 
						where 
								ptr2_import_run=(select max(id) from nas_import_run)
						order by (num_insert + num_replace + num_delete) desc, type_name asc"))

			{
				sb.Append("<h2>Änderungen pro Objektart</h2>");
				sb.Append(@"<table>
		<colgroup>
				<col style='width:8cm;' />
				<col style='width:3cm;' />
				<col style='width:3cm;' />
				<col style='width:3cm;' />
			</colgroup>
<thead>
		<tr>
				<td class=""td_head"">Objektart</td>
				<td class=""td_head"">Angefügt</td>
				<td class=""td_head"">Ersetzt</td>
				<td class=""td_head"">Gelöscht</td>
			</tr>
</thead>");
				// An empty result still leaves the table header in the report.
				while (dbr.Read())
				{
					sb.Append("<tr>");
					sb.Append(string.Format("<td>{0}</td>", dbr[0]));
					sb.Append(string.Format("<td class='td_right'>{0}</td>", dbr[1]));
					sb.Append(string.Format("<td class='td_right'>{0}</td>", dbr[2]));
					sb.Append(string.Format("<td class='td_right'>{0}</td>", dbr[3]));
					sb.Append("</tr>");
				}
				sb.Append("</table>");
			}

			if (histSchemaName != null)
			{
				// set_config with false as the last argument sets alkispro.histDate for the whole
				// session, not just one transaction. Its value is the oldest content date of the
				// newest run as DD.MM.YYYY. It runs before the two comparison queries on the same
				// Db object.
				DbContext.DbaInstance.Db.Execute(@"
					select set_config('alkispro.histDate', (select to_char(content_min_ts::date, 'DD.MM.YYYY') from nas_import_run
					where id = (select max(id) from nas_import_run)), false)");

				// Added parcels are current rows whose alknr has no match in the history view
				// (left join, h.alknr is null). The parcel label is zaehler plus nenner. If nenner
				// holds only digits (translate turns digits into spaces and btrim leaves nothing),
				// it is joined with a slash: 12 and 3 give "12/3". Any other nenner is appended as
				// is: 12 and "a" give "12a". A null nenner adds nothing.
				using (var dbr = DbContext.DbaInstance.Db.GetNullableDataReader(@"
						select a.alknr, gmk.bezeichnung as gemarkung, 
						 a.zaehler::text ||
								CASE
									WHEN NOT a.nenner IS NULL THEN
									CASE
										WHEN btrim(translate(a.nenner::text, '0123456789'::text, '          '::text)) = ''::text THEN ('/'::text || a.nenner::text)::character varying
										ELSE a.nenner
									END
									ELSE ''::character varying
								END::text AS flurstueck
						from vw_nas_flst a
						  left join " + histSchemaName + @".vw_nas_flst h on a.alknr=h.alknr
						  inner join vw_ax_gemarkungtype gmk on a.gemarkung_key = gmk.schluesselgesamt
						where h.alknr is null
						order by a.alknr"))
				{
					sb.Append("<h2>Hinzugekommene Flurstücke</h2>");
					sb.Append(@"<table>
			<colgroup>
				<col style='width:5cm;' />
				<col style='width:7cm;' />
				<col style='width:3cm;' />
			</colgroup>
<thead>
		<tr>
				<td class=""td_head"">Flst.-Id</td>
				<td class=""td_head"">Gemarkung</td>
				<td class=""td_head"">Flurstück</td>
			</tr>
</thead>");
					while (dbr.Read())
					{
						sb.Append("<tr>");
						sb.Append(string.Format("<td>{0}</td>", dbr[0]));
						sb.Append(string.Format("<td>{0}</td>", dbr[1]));
						sb.Append(string.Format("<td>{0}</td>", dbr[2]));
						sb.Append("</tr>");
					}
				}
				sb.Append("</table>");

				// Removed parcels mirror the query above: a right join keeps history rows without
				// a current match. District names are taken from the history schema's view because
				// these parcels no longer exist in the current data.
				using (var dbr = DbContext.DbaInstance.Db.GetNullableDataReader(@"
			select h.alknr, gmk.bezeichnung as gemarkung, 
			 h.zaehler::text ||
					CASE
						WHEN NOT h.nenner IS NULL THEN
						CASE
							WHEN btrim(translate(h.nenner::text, '0123456789'::text, '          '::text)) = ''::text THEN ('/'::text || h.nenner::text)::character varying
							ELSE h.nenner
						END
						ELSE ''::character varying
					END::text AS flurstueck
			from vw_nas_flst a
			  right join " + histSchemaName + @".vw_nas_flst h on a.alknr=h.alknr
			  inner join " + histSchemaName + @".vw_ax_gemarkungtype gmk on h.gemarkung_key = gmk.schluesselgesamt
			where a.alknr is null
			order by h.alknr"))
				{
					sb.Append("<h2>Weggefallene Flurstücke</h2>");
					sb.Append(@"<table>
			<colgroup>
				<col style='width:5cm;' />
				<col style='width:7cm;' />
				<col style='width:3cm;' />
			</colgroup>
<thead>
		<tr>
				<td class=""td_head"">Flst.-Id</td>
				<td class=""td_head"">Gemarkung</td>
				<td class=""td_head"">Flurstück</td>
			</tr>
</thead>");
					while (dbr.Read())
					{
						sb.Append("<tr>");
						sb.Append(string.Format("<td>{0}</td>", dbr[0]));
						sb.Append(string.Format("<td>{0}</td>", dbr[1]));
						sb.Append(string.Format("<td>{0}</td>", dbr[2]));
						sb.Append("</tr>");
					}
					sb.Append("</table>");
				}
			}
			sb.Append("</body></html>");

			// A file is only written when File was requested and fileName was set above.
			if (!string.IsNullOrEmpty(fileName))
			{
				try
				{
					// WriteAllText overwrites an existing file. It writes UTF-8, which matches the
					// charset declared in the HTML head.
					File.WriteAllText(fileName, sb.ToString());
					Msg.Add(MessageType.Okay, "Datei {0} wurde erstellt", fileName);
				}
				catch (Exception exc)
				{
					Msg.Add(MessageType.Error, "Fehler beim Erstellen der Datei {0}. {1}", fileName, exc.Message);
				}
			}

			// The e-mail is sent after the file attempt, with the same HTML text as the body.
			if (smtp != null)
			{
				try
				{
					smtp.SendHtmlMessage(eTo, eSubject, sb.ToString(), false);
					Msg.Add(MessageType.Okay, "EMail an {0} erfolgreich versandt.", eTo);
				}
				catch (Exception exc)
				{
					Msg.Add(MessageType.Error, "Fehler beim versandt der EMail. {0}", exc.Message);
				}
			}
		}

		#endregion
	}
}
