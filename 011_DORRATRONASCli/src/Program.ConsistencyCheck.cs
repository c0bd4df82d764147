/*
 * Builds an HTML consistency report on the ALKIS data and writes it to a file, sends it by mail,
 * or both. It also prepares the default and history database schemas. The report method reads its
 * CLI arguments and summarises all rows of nas_import_run in one table. It then appends one
 * section per result yielded by ConsistencyCheckHelper.TestAlkisDb, and only after the document is
 * closed does it hand the same string to the file and mail steps. PrepareAlkisDatabaseSchema
 * registers its tables and views between DbContext.Begin and Commit. PrepareAlkisDbHistorySchema
 * does its work while the search path is switched to the history schema followed by its base
 * schema.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core.Net.Mail;
using DORRATRO.DB;
using DORRATRO.NAS.Cli.ConsistencyCheck;

namespace DORRATRO.NAS.Cli
{
    partial class Program
    {
        #region Konsistenz-Prüfung 

        /// <summary>
        /// Arguments listed with an "f:" prefix are read only when the File target is chosen, and
        /// those with "m:" only when the EMail target is chosen; targets and topics are read in
        /// every run.
        /// </summary>
        [CliMethod(
			Desc = 
@"Erstellt einen HTML Bericht zur Konsistenz der ALKIS Daten.
Hinweis: m: = bei EMail als Ziel, f: bei File als Ziel
",
			LicenseKeys = "6EA0EA35-7858-4BA6-8AEA-5CA955F279C4,D1315139-786E-47AC-A5B0-B32EEA085EA1"
		)]
		[CliArg(Name = "targets", 
				Desc = "EMail und /oder File")]
		[CliArg(Name = " f: fileName", 
				Desc = "Name der Ziel-Datei (wird überschrieben), Extension wird immer .htm")]
		[CliArg(Name = " m: serverName", 
				Desc = "Hostname oder Ip des Mailservers")]
		[CliArg(Name = " m: to", 
				Desc = "Liste der Empfänger")]
		[CliArg(Name = " m: serverPort", 
				Desc = "Portnummer (25)")]
		[CliArg(Name = " m: sender", 
				Desc = "EMail des Absenders")]
		[CliArg(Name = " m: user", 
				Desc = "Mailserver Login-Name (optional)")]
		[CliArg(Name = " m: password", 
				Desc = "Mailserver Kennwort (optional)")]
		[CliArg(Name = " m: enableSsl", 
				Desc = "SSL für Mailserver aktivieren (false)")]
		[CliArg(Name = " m: subject", 
				Desc = "Betreff der EMail ([NAS Konverter-])")]
		[CliArg(Name = "topics", 
				Desc = "ggf. der Filter auf einzelne Themen der Prüfung (Katalog (ob zu "
					 + "hinterlegten Schlüsseln auch die Katalog-Einträge vorhanden sind), "
					 + "Grundbuch (Zusammenhänge zwischen Flurstück - Buchung - Eigentümer), "
					 + "Geometrie (Geometrien von Datensätzen), "
					 + "Alle (=Standard)). "
                     + "Mehrere Themen können durch ',' getrennt angegeben werden.")]
        [CliArg(Name = "gebietsfilter", 
				Desc = "für zahlreiche Prüfungen kann ein Gebietsfilter via Gemeindeschlüssel " 
					 + "übergeben werden. Dann werden nur Problemstellen ausgegeben, die sich "
					 + "innerhalb dieses Gebiets befinden. "
					 + "Das Gebiet als Geometrie ergibt sich aus den Umringen der "
					 + "ALKIS-Gemeindegeometrien, die den übergebenen Gemeindeschlüssel aufweisen. "
					 + "Ansonsten werden Flurstücke über die betroffenen Gemarkungen und Buchungen "
					 + "über die betroffenen Buchungsblattbezirke gefiltert. "
					 + "Durch die Verwendung des '%' - Platzhalters können so auch ganze "
					 + "Landkreise als Filter genutzt werden.")]
        private static void CreateAlkisHtmlConsistencyCheck(ConsoleArgs cArgs)
		{
			// ReportTargets is tested with HasFlag below, so File and EMail can both be set, and
			// each output is then produced from the same HTML.
			var reportTargets = cArgs.GetValue<ReportTargets>("targets");
			// A missing topics argument falls back to Topic.Alle.
			var testTopics = cArgs.GetEnumValue("topics", ConsistencyCheck.Topic.Alle);
			// Without a gebietsfilter argument an empty string is passed unchanged to TestAlkisDb.
			string ggGebietsfilter = cArgs.GetValue("gebietsfilter", "");


			// mailDef stays null unless the EMail flag is set, and the null check before sending
			// is the only switch that decides whether mail goes out.
			var mailDef = reportTargets.HasFlag(ReportTargets.EMail) 
							? SmtpMailerWithSettings.FromCLIArguments(cArgs) 
							: null;
			// Both values start empty so they are defined even when no mail will be sent.
			string mailTo = string.Empty;
			string mailSubject = string.Empty;

            if (mailDef != null)
			{	
				mailTo = cArgs.GetValue("to");
				mailSubject = cArgs.GetValue("subject", "Konsistenzprüfung");
				// The machine name is prefixed so recipients can tell which host ran the check,
				// e.g. the default subject on host NAS01 becomes "[NAS Konverter-NAS01]
				// Konsistenzprüfung".
				mailSubject = $"[NAS Konverter-{Environment.MachineName}] {mailSubject}";
			}

			//prepare input source
			string schemaName = DbContext.SchemaName;
			// A null result is shown as "Nein" under "Historie vorhanden" in the general table.
			string histSchemaName = GetHistSchemaName(schemaName, true);

			//prepare output targets
			string htmlDestFile = null;
			if (reportTargets.HasFlag(ReportTargets.File))
			{
				// Relative names resolve against the current directory. ChangeExtension replaces
				// any given extension, so "out/bericht.txt" and "out/bericht" both end as an
				// absolute path to "out/bericht.htm".
				htmlDestFile = Path.GetFullPath(cArgs.GetValue("fileName"));
				htmlDestFile = Path.ChangeExtension(htmlDestFile, ".htm");
			}

			// This is a verbatim interpolated string, so each CSS brace is doubled to emit a
			// literal brace. The div.error and div.success classes are picked per test result
			// further down, and their icons are inline data URIs, so the report needs no external
			// files when mailed.
			StringBuilder html = new StringBuilder($@"
<html>
	<head>
		<meta http-equiv=""Content-Type"" content=""text/html;charset=utf-8""> 
		<title>ALKIS - Konsistenzprüfung</title>
		<style text=""text/css"">
			body, td
			{{
				font-family:verdana;
				font-size:9pt;
			}}
			body
			{{
				margin:1cm;
			}}
			td.td_head
			{{
				text-align:center;
				vertical-align:top;
				font-weight:bold;
			}}
			td
			{{
				text-align:left;
				vertical-align:top;
			}}
			td.td_right
			{{
				text-align:right;
			}}
			p
			{{
				font-weight:bold;
				text-align: left;
				padding-left:2cm;
				padding-top:1cm;
			}}
			h1
			{{
				font-size:12pt;
				font-weight:bold;
				text-align: left;
				padding-left:2cm;
			}}
			h2
			{{
				font-size:10pt;
				font-weight:bold;
				text-align: left;
				padding-left:2cm;
			}}
			h3
			{{
				font-size:10pt;
				font-weight:bold;
				text-align: left;
				padding-left:2mm;
			}}

			table
			{{
				table-layout:fixed;
				border-collapse: collapse;
			}}
			td
			{{
				border:1px solid #cdcdcd;
				font-size:8pt;
			}}
			div.description
			{{
				color: #AAAAAA;
				font-size: 8pt;
			}}
			div.error, div.success
			{{
				margin-top: 10px;
				padding-top: 10px;
				min-height: 30px;
				padding-left: 35px;
				background-repeat:  no-repeat;
				background-position: left top;
			}}
			div.error
			{{
				color: #cd0000;
				background-image: url(data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAB4AAAAeCAYAAAA7MK6iAAABhGlDQ1BJQ0MgcHJvZmlsZQAAKJF9kT1Iw0AcxV9Ta0UqDu0g4pChOlkQFXGUKhbBQmkrtOpgcukXNGlIUlwcBdeCgx+LVQcXZ10dXAVB8APEydFJ0UVK/F9SaBHjwXE/3t173L0DhGaVqWbPBKBqlpFOxMVcflUMvkJAGCEE0CsxU09mFrPwHF/38PH1LsazvM/9OQaUgskAn0g8x3TDIt4gntm0dM77xBFWlhTic+Jxgy5I/Mh12eU3ziWHBZ4ZMbLpeeIIsVjqYrmLWdlQiaeJo4qqUb6Qc1nhvMVZrdZZ+578haGCtpLhOs0RJLCEJFIQIaOOCqqwEKNVI8VEmvbjHv5hx58il0yuChg5FlCDCsnxg//B727N4tSkmxSKA4EX2/4YBYK7QKth29/Htt06AfzPwJXW8deawOwn6Y2OFj0CBreBi+uOJu8BlzvA0JMuGZIj+WkKxSLwfkbflAfCt0D/mttbex+nD0CWulq+AQ4OgbESZa97vLuvu7d/z7T7+wH4WXJ2ySjhYgAAAAZiS0dEAI8ArwAAGNGGYQAAAAlwSFlzAAAuIwAALiMBeKU/dgAAAAd0SU1FB+QCEwwJHlu6J2sAAAkLSURBVEjHfZffbxxXFce/996Ze+fnrndtr9dJ10mcJk2TtkGUqlSAWomIB4KEeICA1IKgQAsSQqJ/QR94hxfEEw+oDygtpKUl/Ukf2oDah0ZNm9ZOQ+q6Xv9Y2+v9Nbs7M/cXD2u7dpT2SEczGh3N555zvvfcGYJb2NPnz6NkjFMeDMez5WV3fbm++eennspeShJrbxFPADwyMUG/+fDD/rH77/fnr1/v/P7JJ9UJalvoTra8VDgBgNz/4elDAve/P0/F2u+aVyz837a2zZmFheDDL1seAfClNMdwTf9Rx8LuZGXoqjieLlcqZaGrqbPe99/JoZaUtpZTrWt9ysfvAv6oexm9m7yCzQVRjWf4oDbyfotG4nyzXb/eBrUkhViqumydZZjeMwbfiGI/UavRYFE3FrvsDxvkT7tjYmcHVq0fjwaA9xXnD0TpbU8qqzwM/WrkNjx4+TmpBXBGe+DE/UvuZN16qedYKliRVR8ojPmOd2HXrnJCsANhztRo9FcdTRdc9xz3v1/6hQ8cLMzOBbjZrbrd7uOQ47XEhll1jMqu13TJmP/jBoICfzBzFkTAqBcL7njhSe1zMzhz1GKEeIfDi2GFSVkieH+aEdDmlS57j5GcmJytlIc55nve4f/z47RP33MOKjBGR547julN8OKyVGGtWOK8nUmZ9KdHdLjwLCcGfTp1GRfg+d90z7mT5t2514i6S9Zm9cR200wEvFsHDkNk0nTB5fsghpDchxOBQFH0nFuJx/+DB4+HsLPOlBC5fBu/34RUKjut5FZFlB4qMNWLXrQ+Vko08RwqAnS2WcN9YmbmMfYn63hO8GD3A8oGLpU9BBn0Qa0GUghOGIJ7HVL8/oaU8FLvuiYIQZ8NS6YSoVBgdDmHm5mDW1oB2G0xK8Dh2hBBTPM8nxhxnqei6K/9ptVRiLZw7oxja6kJm1EO+yR8g7U1u8hTUGhDORw2REkgSCCEQTE3xQZbdbaQ8oSnllnNmOx2Ydhs2SQBjgCwDVlbABgOEk5OeNzHxNXdra/MOa9ddQq4C0E5ICYxWkQM76/V1wPI+QBkg+GcStBaQEoxSREGAfqnkDlst1/E8UKVghkPYLIM1BtbakUsJ22yC+j54sRjaOL7PzfPbM2s/ApA6kZYY17kugPWD3AwJLIeg+6HGwGoNIiU4pRiLIniEIHJdEK1hlYLVegQ2ZpQ1pWBxDKIUskbDSkIwdBxPAg4AOB/2engwjjcC4BkGHAVwxlobWmt3X2S1BigFCAEhBBGlCHwf2IaabSi0Hi2SELBCATQIIDsdmzQayQql779r7erQWgMAbE1KfLdQMEXON5jjNAilNULpAUKpSygFKAUhBCAE2F4MdiBKjbJVanQvJWAtaBCA+T5Ur2f7q6u9pU7nrf9sbT37crt9+WNj2hbQrAdgPknw7YkJ7TnOCmFsk1BaA6XThFJnF3pT2e1OiXd8B+r7oEJAdrs2WV/vLvV6b10aDP5xMc8vvW3MigHy3QGyZAyKAL5cLCpD6RKltAlCZgghVQAjOLArHhizH6oUrLUgQgCOMyrv5mbrkyT57xv9/t9fyrJL71q7pIAhALtvZL7Z7+MQ5zgUhiq1djnR2gMhpx1Ki2RPtjtQ7M0aABwHsBaq00G/00kXhsN3Xu31zr80HF5639oluQcKbCtsx2aKRcxnGW1m2YHcmNkZ3/dPxDFiawHGYPeUfFfFhIyeSwmdJBgOh1ixlixxrnih0LiNkLW1wSBtGGNveUj8+957cdD3qQaOWUIeM4z9qEhpZYIxuNvC2s1Y69FepXQktjSFGQxgsgxSazQpZdJximXOzck4vnFXGDZ7aaqXtd4P/uOxY/jq+DihhMxSx/klKxQeniwUpmoAfGNAdoaCtTAADKWjmuU5bJqOXEpYpUCkhEspsUHgu5wfjh0nqAixWPW8rYVeT++cUAwA/nDyJARjJe7755xq9bGwWq2WpCSi1QLZKSelMI4DQ+lohGYZkGW7QLN9tUrByXN4vk94uRx4nB8OKXVLnC+Mu277nU7HZDs9FnEMQuk0nZn5Rjg9XTGbm8Sur4+gQsAKMapPno+g25NqR2Bmz5ayUoIoBW9jA3xsDKhUxulg8P2o19s6rfVfPEKWu9ZqBwA+mJrCyelp7h04ENB+n5jr10EJARkbgwGANB25UqMe70y1HWXv3dPb98hzsMVFOOPjRExPT0rOHyop9SYFGgA0BYDLeQ7/zjsT2m6v2itXpKM1qO/DDIcwm5uwrRbsYACb5zBSwkgJLaXWUuq9me5mbsxI+a0W9Pw8dJ4TUy4HaRgGctReMhrYvR4ac3NL49euPcfa7XtM0j+te11mswwEGI1NNtoAVmsordOuUp8wY3Ro7REoFdg9hwUIARUeCOcggwHyDz7Mt6arq4ue180JsQAsAwC1uAhx44appukG1tcVSdM7mMNLlAtChQDzAzDPA3FcaCDbHA7n3kp6Tyul3igTEjhCVKkfcBqEYNvuRjHcOAIVvkrS9KO51dULF+r1tz/odlsWMAwAFrVGpBQqWmdFKZe9QpGKsdIxUSoV3EKROGEIOoLmLSWvX+n1njvfab/YV+rtu32/HhTGbhPj49O8XHbdYhHudry1ViVKLswnvQsvNNZeer3T+bQPZPsGyJyUKGeZjblIyi6v8zBgbhwfdeM4ZpwTrZXc6HY+vtxs/vNvzc2Ll6S8NjCm9ZUwqpfCsCniuCaKxaoThg51Oaw1qjtMF+e6nWcvbm48/1qWf9QA+sBIr/u+qy8bg9AY63G3W3KdT7nnUTcIDltK+Xq7/b93GmvPP9NoXHwzz+b7QKcL6ANKyUoU1SPf3+BBcIBHUQWMojMYLFzdaj77r0bj+VeydG4ZtmMB/bl/EleUwnyS2IPM6RQoXQSlve5gsHF5bfXVZ+r1115Ph9cSoANASwBNreAPB7JaKC75nlcnjPr9LFuf29y48EK9/uLLg/61ut0P3fntuaUJgPwwirwHS6Wq57qFV7a2mn9tt1sGSHHTS2IApyklvzh1KjpRHDuaKeW9srBQf3q9sXXN2uzm+C8Ebxsl2/tue8X6i4LJZ/GwgLbb/byV/R8UNk1jBcUY0AAAAABJRU5ErkJggg==);
			}}
			div.success
			{{
				color: #8EAD00;
				background-image: url(data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAB4AAAAeCAYAAAA7MK6iAAABhGlDQ1BJQ0MgcHJvZmlsZQAAKJF9kT1Iw0AcxV9Ta0UqDu0g4pChOlkQFXGUKhbBQmkrtOpgcukXNGlIUlwcBdeCgx+LVQcXZ10dXAVB8APEydFJ0UVK/F9SaBHjwXE/3t173L0DhGaVqWbPBKBqlpFOxMVcflUMvkJAGCEE0CsxU09mFrPwHF/38PH1LsazvM/9OQaUgskAn0g8x3TDIt4gntm0dM77xBFWlhTic+Jxgy5I/Mh12eU3ziWHBZ4ZMbLpeeIIsVjqYrmLWdlQiaeJo4qqUb6Qc1nhvMVZrdZZ+578haGCtpLhOs0RJLCEJFIQIaOOCqqwEKNVI8VEmvbjHv5hx58il0yuChg5FlCDCsnxg//B727N4tSkmxSKA4EX2/4YBYK7QKth29/Htt06AfzPwJXW8deawOwn6Y2OFj0CBreBi+uOJu8BlzvA0JMuGZIj+WkKxSLwfkbflAfCt0D/mttbex+nD0CWulq+AQ4OgbESZa97vLuvu7d/z7T7+wH4WXJ2ySjhYgAAAAZiS0dEAI8ArwAAGNGGYQAAAAlwSFlzAAAuIwAALiMBeKU/dgAAAAd0SU1FB+QCEwwJLJNtdusAAAQ1SURBVEjH7ZZbiFVVGMf/63L2cebYnOM4OiNFeAEzIaGQiizPjKMmVE9BBPUglAzIkET6IELRDdKyi2YlIvYQRNBDIWemoRv0EI01lVJImDrqkHOcM8797L32unw9zLnsOZ6x0hl6qAUf34L1rfXb/2+v9a0F/Ncam62FPzj5QD0Z9hG42573s8ejY22re8BnA3rkl7WpIJjo8tiC9YGa+FzEam6rjJlx8MHjdyT9IN9V5y1bPawuQJmJBSr0v7Dcrpw18Ns/3VoXKPVZ0rvlzlz+FPK6H9r5CG2wUIXBlwGNrZhx8Fs/Lr1BqbAz5a24ezA4jby5CEsKhkIYp2Ccbgp1+NW4zS2fMfDrPTclVKA7Ut7Ke4aCc/B1FtZpWKfhnIYjA+sMrNOLjDWHAEBeL3Rvz6JEGNiO+jmr7h1RfQhtDnRFFIHIgDGcEYI9Nq3iV481zd3T3bjsr6Cv/dBUGwYuk/JWrB1T/VAmB0cEqjDnDAA6KySad9x1sa/qOd79XdNcq6kTJJYwYZt3rsn+Xg2659iiGh24TCq+vMXXw1B2aFJbVC4RCBYM1Cs8lt65pv981QLyyreNCROik8G7LxFvwHiQ7WPcpHelL52piKvRAR1NzlnaGphxKDMMgFDMcZFNzgCMzssYS+9KZ3urVq6Xv2msNSF1MMg0YxyMCSS8eRj1s+cZd83PtmbPFuLm6IA+TdbcvFGZPJQZKf9TKns3Cb0gYiz9XGHuFeCXvm6s0YoyYKKFcVFagDOBRHweRiay5xh3aRFDvw7ok7raGzdpE0CZ0ajQQp/gnAVAfUKy5hc2ZU9XrdXPdzR62lEG4Ou5kFM/nQDOJRLxJIbHL/US2d/qapvu1zaE0mPRTVuCO2sA0B9SsOYXH7p0arqNKfMxHQpfnHDGrueSgTM+RYGFwagZQV3tgsXW2MUqDKD0RJWNBFhjANBFGWfrrgYtpXpHZz14XrzpLLYJIcE4L+supp0LSBGDCv0pMokAcqX0ZqXHWnY/PHDyb1+LzxxdCJZ3+61Bu5ASvAAvp7GcT+doEkYO5EqyB6THWvY+OvDrP76Pn/o4Be7LA85iKxeinM5SMQCIKs7M5Cq5mMda33h84MQ1PwSe/rCeGZ+/aw21YWotqKyCxRUuyzhr3b859/N1v0Daj9Qzq9hBZ7HlijMa+feMYUjG2YZ3tuR6Zuzp0/7efKY0DjlLT1RVDIzE4mzDwa2D38/4m6vtwHweBnTYWWyuGBqVcbbx8LbB7mu91UTkA4rGi76nw2dzGyiTbIgtcZZWOQeQwxiAB9/ffvlYNDYyHxX9aRXHIpNFhUkAsnE589KPpPYJwdeNDoVPZvaNdQOwAEzEF/sWgKswitgUMI+AZcHHCv0YALlwqYjfnk4t6Toy2BuB6YKZKnBbBVqCV6YH06Sr0tNV/HRj/7d/p/0JoCw6wOfeHycAAAAASUVORK5CYII=);
			}}

		</style>
	</head>
	<body>
		<h1>ALKIS - Konsistenzprüfung</h1>");

            //General Info
            using (var srdr = DbContext.DbaInstance.Db.GetNullableDataReader(
				@"SELECT 
						count(*) as cnt, 
						string_agg(title, ', ' order by import_end_ts) as title,
						min(import_end_ts) as min_import_end_ts, 
						max(import_end_ts) as max_import_end_ts,
						min(content_min_ts) as content_min_ts, 
						max(content_max_ts) as content_max_ts 
					from nas_import_run 
					"
			)) {
                // The query folds all import runs into a single row: titles are joined in order of
                // import end, and min/max give the first and last import and the oldest and newest
                // content timestamps. When no row can be read, a warning is logged and the method
                // returns before any file is written or mail sent.
                if (!srdr.Read())
                {
                    Msg.Add(MessageType.Warning, "Es sind keine Importe in diesem Schema vorhanden.");
                    return;
                }
                // The newest content timestamp (content_max_ts) is listed before the oldest, and
                // "Historie vorhanden" reflects the schema lookup done earlier rather than this
                // query.
                html.Append($@"<h2>Allgemeines</h2>
				<table>
		<colgroup>
				<col style='width:8cm;' />
				<col style='width:15cm;' />
			</colgroup>
		<tr><td>Schema</td><td>{schemaName}</td></tr >
		<tr><td>Historie vorhanden</td><td>{(histSchemaName == null ? "Nein" : "Ja")}</td></tr >
		<tr><td colspan='2' align='center'>Importe</td></tr>
		<tr><td>... Anzahl</td><td>{srdr["cnt"]}</td></tr >
		<tr><td>... Titel</td><td>{srdr["title"]}</td></tr >
		<tr><td>... erster Import</td><td>{srdr["min_import_end_ts"]}</td></tr>
		<tr><td>... letzter Import</td><td>{srdr["max_import_end_ts"]}</td></tr>
		<tr><td colspan='2' align='center'>Daten</td></tr>
		<tr><td>... jüngstes ""BeginntAm""</td><td>{srdr["content_max_ts"]}</td></tr>
		<tr><td>... ältestes ""BeginntAm""</td><td>{srdr["content_min_ts"]}</td></tr>
</table>
");

			}
			// Test numbers start at 1 and follow the order in which TestAlkisDb yields its
			// results.
			html.Append("<h2>Konsistenzprüfung</h2>");

			var n = 1;
			// Each result carries its Check (title, description, columns), a result message, a
			// Failed flag and the offending records.
			foreach (var r in ConsistencyCheckHelper.TestAlkisDb(DbContext.DbaInstance.Db, testTopics, ggGebietsfilter , Msg))
			{
				html.AppendFormat("<h3>Test {0}: {1}</h3>",n,r.Check.Title);
				html.AppendFormat("<div class='description'>{0}</div>", r.Check.Description);

				// The Failed flag picks the red error or the green success style defined in the
				// head.
				html.AppendFormat("<div class='{1}'>{0}</div>", r.ResultMessage, r.Failed ? "error" : "success");

				// Only failed checks get a table; a passed check shows just its title, description
				// and message.
				if (r.Failed)
				{
					string cols = "";
					string header = "";

					// Column widths and header cells are built in the same loop, so the i-th col
					// and the i-th header cell belong together. Widths 30 and 70, for example,
					// give 30% and 70% of the 23 cm table.
					foreach (var c in r.Check.Columns)
					{
						cols += "<col style='width:" + c.widthPercent + "%;' />";
						header += "<td class='td_head'>" + HttpUtility.HtmlEncode(c.title) + "</td>";
					}

					html.AppendFormat (@"<table style='width: 23cm;'>
								<colgroup>
									{0}
								</colgroup>
								<thead>
									<tr>
										{1}
									</tr>
								</thead>
								<tbody>", cols, header);

					// Cells are emitted in array order, so a value lines up with its header only
					// by position within the record.
					foreach (string[] record in r.Records)
					{
						html.Append("<tr>");
						foreach (string val in record)
						{
							// Encoding makes values containing characters such as < or & appear as
							// text instead of being parsed as markup.
							html.AppendFormat("<td>{0}</td>", System.Web.HttpUtility.HtmlEncode(val));
						}
						html.Append("</tr>");
					}
					html.AppendFormat("</tbody></table>");
				}

				n++;
			}
			// The document is closed after the last test, so the file and the mail receive the
			// identical complete page.
			html.Append("</body></html>");

            #region create html file
			// The file is written before the mail is sent. A failed write is only logged, so the
			// mail is still attempted.
			if (!string.IsNullOrEmpty(htmlDestFile))
			{
				try
				{
					// WriteAllText overwrites an existing file and writes UTF-8 by default, which
					// matches the charset declared in the page head.
					File.WriteAllText(htmlDestFile, html.ToString());
					Msg.Add(MessageType.Debug, "Datei {0} wurde erstellt", htmlDestFile);
				}
				catch (Exception ex)
				{
					Msg.Add(MessageType.Error, "Fehler beim Erstellen der Datei {0}. {1}", htmlDestFile, ex.Message);
				}
			}
			#endregion

            #region send mail
			if (mailDef != null)
			{
				try
				{
					mailDef.SendHtmlMessage(mailTo, mailSubject, html.ToString(), false);
					Msg.Add(MessageType.Debug, "EMail an {0} erfolgreich versandt.", mailTo);
				}
				catch (Exception ex)
				{
					// Errors are logged rather than rethrown, so the command finishes even when
					// sending fails.
					Msg.Add(MessageType.Error, "Fehler beim versandt der EMail. {0}", ex.Message);
				}

			}
			#endregion


		}
		
        #endregion


        #region DB maintainance methods


        /// <summary>
        /// Registers the import bookkeeping, reference and schema-info types, then creates the
        /// tables from the NAS definition. The enum descriptions are loaded only if their table is
        /// absent, after which the enum views are built. cArgs is used only to pass on to
        /// LoadAlkisEnumDefinitions.
        /// </summary>
        private static void PrepareAlkisDatabaseSchema(ConsoleArgs cArgs)
        {
	        // All table and view creation below runs between Begin and this method's matching
	        // Commit.
	        DbContext.Begin();
	        

	        Msg.Add(MessageType.Debug, "Prüfe das Vorhandensein der benötigten Tabellen ...");
            DbContext.OnNewType(typeof(NasImportRun), false, false, SchemaType.Default);
			DbContext.OnNewType(typeof(NasImportTagPerFile), false, false, SchemaType.Default);
			DbContext.OnNewType(typeof(NasImportRunStat), false, false, SchemaType.Default);
			DbContext.OnNewType(typeof(NasReferencesType.NasTables), false, true, SchemaType.Default);
			// Of the types registered here, only the reference records are also given the
			// ForceUnloggedTables setting.
			DbContext.OnNewType(typeof(NasReferencesType.ReferenceRecord), false, true, SchemaType.Default, ForceUnloggedTables);
			// Die eine Zeile der SchemaInfo (Modus, Optionen), die Register/UnRegisterExtension lesen.
			DbContext.OnNewType(typeof(AppSpecific.SchemaInfo), false, false, SchemaType.Default);
			// A row is inserted only into an empty table, so rerunning keeps the original mode,
			// creation time and assembly version instead of adding a second row.
			if (!DbContext.DbaInstance.LoadAll2<AppSpecific.SchemaInfo>().Any())
				DbContext.DbaInstance.Insert(new AppSpecific.SchemaInfo { Mode = CurrentType, Created = DateTime.Now, NoLogging = ForceUnloggedTables,
					Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString() });

			int itemAdded;
            // itemAdded counts the tables newly created, and tableList holds the table names that
            // CreateAlkisEnumViews receives later.
            var tableList = PrepareAlkisTablesFromNasDef(SchemaType.Default, DbContext.SchemaName, out itemAdded);

            //add enum descriptions if missing
            if (!tableList.Contains(DbContext.DbaInstance.GetTableName(typeof(NasEnumDescriptions))))
			{
				// This runs only when the enum description table is not yet in tableList, i.e. on
				// a schema where it has not been created.
				Msg.Add(MessageType.Debug, "Führe LoadAlkisEnumDefinitions aus.");
				LoadAlkisEnumDefinitions(cArgs);
				// The count and the list are updated by hand because LoadAlkisEnumDefinitions runs
				// outside PrepareAlkisTablesFromNasDef, so the message and the view step below
				// still see the new table.
				itemAdded++;
				tableList.Add(DbContext.DbaInstance.GetTableName(typeof(NasEnumDescriptions)));
			}
			else
			{
				// An existing enum table is left as it is and not reloaded.
				Msg.Add(MessageType.Info, "LoadAlkisEnumDefinitions sind bereits vorhanden.");
			}

			// The reported count includes the enum table when it was created in this run.
			Msg.Add(MessageType.Debug, "Die Tabellen wurden erstellt ({0} neue angelegt).", itemAdded);

			// This runs after the enum table name has been added, so the list passed in is
			// complete.
			CreateAlkisEnumViews(tableList, SchemaType.Default);

			DbContext.Commit();
        }

        /// <summary>
        /// Sets up the history schema like the default one but with SchemaType.History. Unlike
        /// PrepareAlkisDatabaseSchema, no Begin/Commit pair is opened here.
        /// </summary>
        private static void PrepareAlkisDbHistorySchema(string histSchemaName)
        {
			// The base schema name is derived by cutting HistorySchemaNameSuffix off the end, so a
			// history name formed as base plus suffix gives the path "<history>,<base>". A name
			// shorter than the suffix makes Substring throw ArgumentOutOfRangeException.
			using (ChangeSearchPath(histSchemaName + "," + histSchemaName.Substring(0, histSchemaName.Length - HistorySchemaNameSuffix.Length)))
			{
				DbContext.OnNewType(typeof(NasReferencesType.ReferenceRecord), false, true, SchemaType.History, ForceUnloggedTables, true);
				// The marker of the first copy into the history, which CheckInitialHistoryCopy reads.
				DbContext.OnNewType(typeof(HistoryInfoTable), false, false, SchemaType.Default);

				int itemAdded;
				// The table list and count apply to histSchemaName only, independently of any
				// default-schema run.
				var tableList = PrepareAlkisTablesFromNasDef(SchemaType.History, histSchemaName, out itemAdded);

				Msg.Add(MessageType.Debug, "Die Tabellen im Hist-Schema wurden erstellt ({0} neue angelegt).", itemAdded);

				// The history views are built from the tables found or created in the history
				// schema.
				CreateAlkisEnumViews(tableList, SchemaType.History);

			}



		}

		#endregion
	}
}
