/*
 * Runs the configured consistency checks against a database and collects one result per executed
 * check. TestAlkisDb first loads the check definitions through GetDefinedChecks, which validates
 * an embedded XML against an embedded schema, deserializes it and keeps only checks whose topic is
 * in the requested flags, mapped by GetTopicByXsdTopic. It then rebuilds three helper tables from
 * the optional municipality filter, which the check queries can read, and runs each check's query
 * in XML order. A check whose dependencies have not all passed earlier in the same run is skipped
 * and gets no result.
 */
using DORRATRO.Basic;
using DORRATRO.Core.Extensions;
using DORRATRO.DB;
using DORRATRO.NAS.Cli.ConsistencyCheck.Xml.Auto;
using DORRATRO.NAS.Cli.Properties;
using DORRATRO.Serialization;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;

namespace DORRATRO.NAS.Cli.ConsistencyCheck
{
    static class ConsistencyCheckHelper
    {
        /// <summary>
        /// Returns results only for checks that ran; skipped checks are reported to msg as warnings
        /// but are not returned. Any row a query returns counts as a finding, so a check passes
        /// only when its query yields no rows and does not throw.
        /// </summary>
        internal static List<ConsistencyCheckResult> TestAlkisDb(IDataBaseHandler db, Topic topics, string checkAreaFilter, StringMessages msg)
        {
            List<CheckType> check;

            try
            {
                check = GetDefinedChecks(topics);
            }
            catch(Exception ex)
            {
                // Loading errors are logged before being rethrown, so the caller sees both the
                // message entry and the exception.
                msg.Add(MessageType.Error, string.Format("Die Tests konnten nicht ausgelesen werden: {0}", ex.Message));
                throw ex;
            }

            msg.Add(MessageType.Information, string.Format("{0} Test(s) sind hinterlegt", check.Count));

            List<ConsistencyCheckResult> results = new List<ConsistencyCheckResult>();

            List<object> parms = new List<object>();

            string where = "";

            // Without a filter the where clause is empty and all municipalities are used. The
            // filter goes through LIKE, so wildcards in it take effect; the parameter name is the
            // handler's prefix followed by 0, matching the single entry in parms.
            if (!string.IsNullOrEmpty(checkAreaFilter))
            {
                where = string.Format("where gemeinde_key like {0}0", db.ParameterPrefixName);
                parms.Add(checkAreaFilter);
            }

            //Table drop
            DBHelper.ExecuteNonQuery(db, "drop table if exists tmp_checkArea;");
            // Dropping first lets each run rebuild the helper tables from the current filter
            // instead of failing on tables left by an earlier run.
            DBHelper.ExecuteNonQuery(db, "drop table if exists tmp_checkGbBezirke;");
            DBHelper.ExecuteNonQuery(db, "drop table if exists tmp_checkGemarkung;");

            // Merges the filtered municipality geometries, keeps only polygon parts (collection
            // type 3), dumps them and rebuilds each part from its exterior ring so interior holes
            // are dropped, then unions everything into one area geometry.
            string query = string.Format(@"create table tmp_checkArea as 
											select st_union(st_makepolygon(st_exteriorring((x.dp).geom))) as geom
												from 
													(select 
														st_dump(ST_CollectionExtract(st_union(geom), 3)) as dp 
														from nas_pp_geom_gemeinde {0}) x
							", where);

            DBHelper.ExecuteNonQuery(db, query, parms.ToArray());

            // Collects the distinct districts, built by concatenating the state key and the
            // district key, for parcels whose identifier lies in the filtered parcel table.
            query = string.Format(@"create table tmp_checkGbBezirke as 
											select distinct bundesland_key || buchungsblattbezirk_schluessel as bezirk
											from nas_pp_flst_buchungsblaetter
											where flst_gmlid in (select gml_identifier from nas_pp_flst_klarnamen {0})
							", where);

            DBHelper.ExecuteNonQuery(db, query, parms.ToArray());

            // Collects the distinct gemarkung keys of the filtered parcels.
            query = string.Format(@"create table tmp_checkGemarkung as 
											select distinct gemarkung_key as gemarkung
											from nas_pp_flst_klarnamen {0}
							", where);

            DBHelper.ExecuteNonQuery(db, query, parms.ToArray());

            //Nach dem Erstellen und Inserten
            DBHelper.ExecuteNonQuery(db, "create index ixg_tmp_checkArea_1 on tmp_checkArea using gist(geom)");
            // The indexes are built after the tables are filled, the area table with a GiST
            // spatial index.
            DBHelper.ExecuteNonQuery(db, "create index idx_tmp_checkGbBezirke_1 on tmp_checkGbBezirke (bezirk)");
            DBHelper.ExecuteNonQuery(db, "create index idx_tmp_tmp_checkGemarkung_1 on tmp_checkGemarkung (gemarkung)");
            //Table drop ENDE

            int numCheck = 0;

            // Keys of checks that passed so far; DependsOn entries are matched against these, so a
            // dependency counts only if it comes earlier in the XML order and was selected by the
            // topic filter.
            List<string> successfullyChecks = new List<string>();

            foreach (var c in check)
            {
                ++numCheck;

                var res = new ConsistencyCheckResult(c);

                msg.Add(MessageType.Information, string.Format("Führe Test {0} aus: {1}", numCheck, c.Title));

                // If any dependency is missing from successfullyChecks the check is skipped
                // without a result; since it is then not recorded as passed either, checks
                // depending on it are skipped as well.
                if (res.Check.DependsOn != null && res.Check.DependsOn.Length > 0)
                {
                    bool skip = false;
                    foreach (var d in res.Check.DependsOn)
                    {
                        if (!successfullyChecks.Contains(d))
                        {
                            msg.Add(MessageType.Warning, string.Format("Der Test wird übersprungen, weil der Test '{0}' als Vorbedingung hinterlegt wurde, dieser aber nicht erfolgreich bestanden wurde!", d));
                            skip = true;
                            break;
                        }
                    }

                    if (skip)
                    {
                        continue;
                    }
                }

                try
                {
                    using (var rdr = DBHelper.GetDataReader(db, c.Query))
                    {
                        while (rdr.Read())
                        {
                            // One string per configured column, read by column name in
                            // configuration order, so record positions match the Columns array.
                            string[] rec = new string[c.Columns.Length];
                            int i = 0;
                            foreach (ColumnType column in c.Columns)
                            {
                                try
                                {
                                    rec[i] = rdr.GetNullableString(column.name);
                                }
                                catch (Exception ex)
                                {
                                    // A column read error is logged and marked in the record with
                                    // a placeholder; the row is still added, so the check fails.
                                    msg.Add(MessageType.Error, string.Format("Problem beim Auslesen der Spalte '{1}' beim Test '{0}': {2}", c.key, column.name, ex.Message));
                                    rec[i] = "{err}";
                                }

                                ++i;
                            }

                            res.Records.Add(rec);
                        }
                    }

                    // Failed is true here exactly when the query returned at least one row, since
                    // no error has been set yet.
                    msg.Add(res.Failed ? MessageType.Warning : MessageType.Okay, string.Format("Ergebnis: {0}", res.Failed ? "Fehlerhaft" : "in Ordnung"));

                    if (!res.Failed)
                    {
                        successfullyChecks.Add(res.Check.key);
                    }
                }
                catch (Exception ex)
                {
                    // A query error is stored on the result, which makes Failed true, so the check
                    // is reported and never counts as passed for later dependencies.
                    msg.Add(MessageType.Error, string.Format("Problem beim Ausführen des Tests '{0}': {1}", c.key, ex.Message));
                    res.SetError(ex.Message);
                }

                results.Add(res);
            }

            // Only the area table is dropped here, and only when the geometry topic was requested;
            // the other helper tables remain until the next run drops them.
            if (topics.HasFlag(Topic.Geometrie))
            {
                //Table drop
                DBHelper.ExecuteNonQuery(db, "drop table if exists tmp_checkArea;");
            }

            return results;
        }

        /// <summary>
        /// Reads check definitions from embedded resources and returns those whose topic flag is
        /// set in topics. With topics Alle every check is kept; with 0 none is, since HasFlag of a
        /// non-zero flag against 0 is false.
        /// </summary>
        static List<CheckType> GetDefinedChecks(Topic topics)
        {
            XmlDocument xmlDoc = new XmlDocument();


            using (var xsdFile = Resources.ConsistencyCheckXsd.ToStream())
            using (var xmlFile = Resources.ConsistencyCheckAlkis.ToStream())
            {
                // LOAD Schema.

                XmlSchema xmlSchema = XmlSchema.Read(xsdFile, (sender, e) => { });

                // The schema was read with an empty handler, so problems while reading it are
                // passed to that handler rather than thrown.
                XmlSchemaSet schemaSet = new XmlSchemaSet();

                schemaSet.Add(xmlSchema);

                // COMPILE SCHEMA
                schemaSet.Compile();

                // LOAD XML
                xmlDoc.Load(xmlFile);

                // ASSOCIATE XML-SCHEMA FOR VALIDATION.
                xmlDoc.Schemas.Add(schemaSet);

                // VALIDATE XML
                xmlDoc.Validate(ValidationEvent);

                // Validation has already run outside this try, so a schema violation reaches the
                // caller with its own message, while deserialization or topic mapping errors are
                // rewrapped with only their message.
                try
                {
                    var ret = new List<CheckType>();

                    var test = SerializationHelper2.DeserializeFromXml<Checks>(xmlDoc);
                    foreach (CheckType c in test.Check)
                    {
                        Topic topic = GetTopicByXsdTopic(c.topic);

                        if (topics.HasFlag(topic))
                        {
                            ret.Add(c);
                        }
                    }

                    return ret;
                }
                catch (Exception ex)
                {
                    throw new Exception("Problem beim Laden der Test-Konfigurationen: " + ex.Message);
                }
            }

            // VALIDATION EVENT.
            void ValidationEvent(Object sender, ValidationEventArgs e)
            {
                // Only errors abort loading; warnings are ignored.
                if (e.Severity == XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("Beim Validieren der XML-Datei dalvitix den Tests wurde ein Problem festgestellt: {0}", e.Exception.Message), e.Exception);
                }
            }
        }

        /// <summary>
        /// Maps by name, not by number, because the generated enum numbers its members 0, 1, 2
        /// while Topic uses flag values 1, 2, 4. For example checkTopic.Grundbuch (1) becomes the
        /// string Grundbuch and parses to Topic.Grundbuch (2). A schema topic without a Topic
        /// member of the same name throws.
        /// </summary>
        static Topic GetTopicByXsdTopic(checkTopic t)
        {
            Topic topic;

            if (!Enum.TryParse(t.ToString(), out topic))
            {
                throw new Exception(string.Format("Konfigurationsfehler: das Topic '{0}' ist intern nicht hinterlegt!", t.ToString()));
            }

            return topic;
        }
    }
}
