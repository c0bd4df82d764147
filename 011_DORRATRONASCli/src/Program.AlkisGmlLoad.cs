/*
 * Loads NAS/GML files through an INASReader into the database by supplying callbacks for each new
 * file, each inserted or replaced feature, each update and each delete. The single-threaded path
 * runs everything in one DbContext transaction. It caches a bulk inserter per feature type and,
 * unless history operations are ignored, mirrors inserts and replacements into a history schema
 * and adjusts NAS_REFERENCES rows. The parallel path registers one import tag per file up front,
 * queues features to a DatabaseAsyncWriter and commits only after all writers report success.
 * Deletes and lifetime-ending updates go through DeleteNASElement, and each delete or replace ends
 * by removing reference rows whose source is an affected id.
 */
using DORRATRO.Basic;
using DORRATRO.Core.Db;
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs;
using DORRATRO.NAS.NAS_Base;
using DORRATRO.NAS.TypeDetection;
using System;
using System.Collections.Generic;
using System.Linq;
using Wintellect.PowerCollections;
using AlkNasOutPut = DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstueckType;
using AlkNasOutPut71 = DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_FlurstueckType;

namespace DORRATRO.NAS.Cli
{
	/// <summary>
	/// Main class of <see cref="DORRATRO.NAS"/> Console app (i.e. NAS converter to read NAS/GML files and write it to databases).
	/// </summary>
	partial class Program
	{
		/// <summary>
		/// Singlethreaded Konvertierung ohne Historie
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="ctx"></param>
		private static void _LoadAlkisGmlSingle(INASReader reader, AlkisConverterContext ctx)
		{
			try
			{
				// Opens the transaction that spans the whole run; on any exception the catch block
				// rolls it back.
				DbContext.Begin(false);

				// Keyed by the runtime feature type, so each type gets its bulk inserter on first
				// sight and reuses it for later features.
				Dictionary<Type, NasTypeTypeInfo> insertObjects = new Dictionary<Type, NasTypeTypeInfo>();
				// One shared bulk inserter for reference records, fed from the references of every
				// feature inserted below.
				DORRATRO.DB.DBAttributeBased.IBulkInsertObject refInserter = DbContext.DbaInstance.CreateBulkInsertObject(typeof(NasReferencesType.ReferenceRecord),ctx.TargetEpsg);
				DORRATRO.DB.DBAttributeBased dba = DbContext.DbaInstance;

				// Everything added to dsh, the reference inserter and each per-type inserter, is
				// disposed when loading ends, also on exception.
				using (DORRATRO.Basic.DisposeHelper dsh = new DORRATRO.Basic.DisposeHelper())
				{
					dsh.Add(refInserter);
					reader.LoadFeatures(
						ctx.Validate ? NASReaderBehavior.ValidateSchema : NASReaderBehavior.None,
						DbContext.DbaInstance.Db, ctx.AllFileNames,
						(string nasFileName) =>
						{
							// For each file a new import tag row is inserted. Its Id goes to the
							// reader and to ctx.ImportTagFile, which the history methods later
							// read through .Value.
							NasImportTagPerFile importTagPerFile = new NasImportTagPerFile(ctx.ImportTagForRun,nasFileName);
							dba.Insert(importTagPerFile);
							reader.ImportTag = importTagPerFile.Id;

							ctx.OnNextFile(nasFileName);

							ctx.ImportTagFile = importTagPerFile.Id;
						},
						(object feature, NasDeleteStatementBuilder delStmt, bool isReplace) =>// insert kann auch replace bedeuten (replace nur bei VORGAENGE)
						{
							// Alkis numbers are assigned for the 6.0 and 7.1 parcel types before
							// counting and inserting.
							if (feature is AlkNasOutPut alkisObj60)
							{
								alkisObj60.AssingAlkNr();
							}
							else if (feature is AlkNasOutPut71 alkisObj71)
							{
								alkisObj71.AssingAlkNr();
							}
							if (isReplace)
							{
								ctx.Stat.Replace(feature.GetType().Name);
							}
							else
							{
								ctx.Stat.Insert(feature.GetType().Name);
							}

							ctx.Stat.HandleTimestamp(feature as DORRATRO.NAS.NAS_Base.IAAObjektType);
							Type featureType = feature.GetType();
							NasTypeTypeInfo ti;
							// The first feature of a type creates the bulk inserter, registered
							// with dsh for disposal, and the type info; later features of that
							// type reuse the cached entry.
							if (!insertObjects.TryGetValue(featureType, out ti))
							{
								ti = new NasTypeTypeInfo(featureType, dsh.Add(DbContext.DbaInstance.CreateBulkInsertObject(featureType, ctx.TargetEpsg)),DbContext.DbaInstance.Db);
								insertObjects.Add(featureType, ti);
							}

							// A replace writes history and deletes the old main-table record
							// before the new record is inserted below. A plain insert gets a
							// history copy only when history operations are on.
							if (isReplace)
							{
								ReplaceNASElement(delStmt, feature, ti, ctx);
							}
							else
							{
								if (!ctx.IgnoreHistorySchemaOps)
								{
									// The cast throws for a feature that does not implement
									// IAAObjektType; both the 6.0 and 7.1 feature types are
									// handled through this interface.
									IAAObjektType aaObjectType = (IAAObjektType)feature; // 6.0 or 7.1
									InserObjectWithHistory(aaObjectType, ti, ctx);
								}
							}

							// When set, the unique-id handler can skip the main-table insert. A
							// skipped feature is still counted and, with history on, still written
							// to the history schema above.
							if (ctx.UniqueIdHandler == null || !ctx.UniqueIdHandler.SkipThisObject(feature))
							{
								ti.InsertObject.Insert(feature,ctx.TargetEpsg);

								// Each reference record is tagged with reader.ImportTag, which the
								// file callback set for the current file.
								foreach (NasReferencesType.ReferenceRecord r in ti.References.Get(feature, reader.ImportTag))
								{
									refInserter.Insert(r,ctx.TargetEpsg);
								}

								//lookup values handling....
								if (ti.Lookups != null)
								{
									ti.Lookups.Insert(feature);
								}
							}
						},
							(NasUpdateStatementBuilder updateBld, object instance) =>
							{
								// The update runs directly on the connection. If no row is
								// affected, the update is logged and, unless IgnoreDiffErrors is
								// set, DiffUpdateFailedException ends the run through the catch
								// below.
								int cnt = updateBld.Execute();
								ctx.Stat.Update(instance.GetType().Name);
								if (cnt == 0)
								{
									Msg.Add(MessageType.Error, "Update betraf keinen Datensatz " + updateBld.ToString());
									if (!ctx.IgnoreDiffErrors)
									{
										throw new DiffUpdateFailedException(updateBld);
									}
								}
							},
							(NasDeleteStatementBuilder deleteStmt, object instance) =>
							{
								// Handles real deletes as well as updates that end a feature's
								// lifetime; see DeleteNASElement.
								DeleteNASElement(deleteStmt, instance, ctx);

							},
							null,
							(Type type, bool isDataRecord) => { },
							null);
				}

			}
			catch
			{
				// Rolls back everything loaded so far, because the whole run shares one
				// transaction. It then clears the file tag, names the current file and rethrows.
				DbContext.Rollback(false);//fehlerhafte Transaktionen können ja nicht auf die Festplatte geschrieben werden (Transaktions-Logdateien-Überlauf bzw. Festplattenplatz-Überlauf).
				ctx.ImportTagFile = null;
				if (!String.IsNullOrWhiteSpace(ctx.ImportFileName))
				{
					Msg.Add(MessageType.Error, "Problem in Datei " + ctx.ImportFileName);
				}
				throw;//Fehler wird im Aufrufer behandelt
			}

		}
		/// <summary>
		/// Multithreaded Konvertierung ohne Historie
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="ctx"></param>
		private static void _LoadAlkisGmlParallel(INASReader reader, AlkisConverterContext ctx)
		{
			// Both the inserter and the writer are disposed when this scope ends, whether or not
			// inserter.Commit was reached.
			using (DORRATRO.Basic.DisposeHelper regBezKExp = new DORRATRO.Basic.DisposeHelper())
			{
				InserterWithoutTransactionAutoRollback inserter =
					regBezKExp.Add(new InserterWithoutTransactionAutoRollback(DbContext.DbaInstance.Db));//überlaufgefahrene Transaktionen können ja nicht auf die Festplatte geschrieben werden (Transaktions-Logdateien-Überlauf bzw. Festplattenplatz-Überlauf). Außerdem kann die Zeit für das Festplattenvollladen viel zu groß werden = z.B. man will da aufhören, ist aber schon 30 Minuten zu spät....
				// The async writer runs ctx.NumWriterThreads writers, each a NasWriterItem built
				// by the factory from a db handle and the EPSG code.
				DatabaseAsyncWriter daw = regBezKExp.Add(new DatabaseAsyncWriter(DbContext.DbaInstance, ctx.TargetEpsg
				   , (int)ctx.NumWriterThreads, (db, epsg) => new NasWriterItem(db, true,epsg), Msg));

				Dictionary<string, int> importTagByFileNames = null;

				// Import tags for all files are created before reading starts, so the file
				// callback only looks them up. File names match case-insensitively, and a name
				// listed twice makes Add throw.
				importTagByFileNames = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
				foreach (string filename in ctx.AllFileNames)
				{
					NasImportTagPerFile importTagPerFile = new NasImportTagPerFile(ctx.ImportTagForRun, filename);
					DbContext.DbaInstance.Insert(importTagPerFile);
					importTagByFileNames.Add(filename, importTagPerFile.Id.Value);
				}
				// Committed at once, so the tag rows persist regardless of how the feature load
				// below ends.
				DbContext.Commit(true);

				try
				{
					reader.LoadFeatures(ctx.Validate ? NASReaderBehavior.ValidateSchema : NASReaderBehavior.None,
						DbContext.DbaInstance.Db, ctx.AllFileNames,
						(string nasFileName) => { reader.ImportTag = importTagByFileNames[nasFileName]; ctx.OnNextFile(nasFileName); },
						(object feature, NasDeleteStatementBuilder delStmt, bool isReplace) =>
						{
							// Replacements are rejected: this path has no history or
							// delete-before-insert handling, so a replace stops the run with an
							// exception.
							if (isReplace)//replace eventuell bei VORGAENGE
							{
								throw new Exception("Interner Fehler: Replace in Multi-thread - Insert nicht unterstützt.");
							}
							if (isReplace)
							{
								ctx.Stat.Replace(feature.GetType().Name);
							}
							else
							{
								ctx.Stat.Insert(feature.GetType().Name);
							}

							ctx.Stat.HandleTimestamp(feature as DORRATRO.NAS.NAS_Base.IAAObjektType);

							// Alkis numbers are assigned before the feature is queued, so writer
							// threads see the final values.
							if (feature is AlkNasOutPut alkisObj)
							{
								alkisObj.AssingAlkNr();
							}
							else if (feature is AlkNasOutPut71 alkisObj71)
							{
								alkisObj71.AssingAlkNr();
							}
							if (ctx.UniqueIdHandler == null || !ctx.UniqueIdHandler.SkipThisObject(feature))
							{
								// Only queues the feature together with the current file's tag;
								// the database write happens on a writer thread.
								daw.Action(new NasWriterItem.NasItemWithImportTag(feature, reader.ImportTag));
							}
							daw.PrintStatus(null);
						},
						(updateBld, instance) =>
						{
							// The update instance is an UpdateElementType (NAS 6.0) or a wfs 2.0
							// UpdateType (NAS 7.1).
							UpdateElementType update = instance as UpdateElementType;

							// Updates run synchronously on the main connection, not through the
							// writers. The statistics name comes from the 6.0 UpdateElementType or
							// the 7.1 wfs UpdateType; any other instance fails the cast.
							int cnt = updateBld.Execute();
							ctx.Stat.Update(update != null ? update.typeName.Name : ((NAS.Auto7.opengis.wfs.v2_0.UpdateType)instance).typeName.Name);
							if (cnt == 0)
							{
								Msg.Add(MessageType.Error, "Update betraf keinen Datensatz " + updateBld.Where);
								if (!ctx.IgnoreDiffErrors)
								{
									throw new DiffUpdateFailedException(updateBld);
								}
							}
						},
							(deleteStmt, instance) =>
							{
								DeleteNASElement(deleteStmt, instance, ctx);
							},
							null,
							null, null);

					List<NasWriterItem> items = daw.WriterItems.Cast<NasWriterItem>().ToList();
					// WaitAll(true) blocks until the queued items are processed. Only when it
					// reports success is the inserter committed; otherwise nothing is committed
					// here.
					if (daw.WaitAll(true))//es muss auch alles geschrieben worden sein in der DB
					{
						inserter.Commit();
					}
					else
					{
						string importTags = ctx.ImportTagForRun?.Key;
						//und wir überlassens hier der DB sich des Müllszu entledigen :)
					}
				}
				catch
				{
					// On any exception nothing is committed; the current file is reported and the
					// exception is rethrown to the caller.
					string importTags = ctx.ImportTagForRun?.Key;
					//und wir überlassens hier der DB sich des Müllszu entledigen :)
					if (!String.IsNullOrWhiteSpace(ctx.ImportFileName))
					{
						Msg.Add(MessageType.Error, "Problem in Datei " + ctx.ImportFileName);
					}
					throw;//Fehler wird im Aufrufer behandelt
				}
			}
		}

		/// <summary>
		/// The feature is cast with as, so a feature that is not an IAAObjektType reaches the
		/// history delete as null.
		/// </summary>
		private static void ReplaceNASElement(NasDeleteStatementBuilder delStmt, object feature, NasTypeTypeInfo ti, AlkisConverterContext ctx)
		{
			IAAObjektType aaObjectType = feature as IAAObjektType;
			DeleteNasObjectAsReplaceAction(delStmt, aaObjectType, ti, ctx, /*ersetzt*/ NasOp.Replace);
		}

		/// <summary>
		/// instance can be a 6.0 DeleteElementType, a 7.1 wfs DeleteType, or a 6.0 or 7.1 update
		/// that sets endet_am. Any other type throws.
		/// </summary>
		private static void DeleteNASElement(NasDeleteStatementBuilder delStmt, object instance, AlkisConverterContext ctx)
		{
			DeleteElementType delElement = instance as DeleteElementType;
			NAS.Auto7.opengis.wfs.v2_0.DeleteType delType = null;
			if (delElement == null)
			{
				delType = instance as NAS.Auto7.opengis.wfs.v2_0.DeleteType;
				if (delType == null)
				{
					UpdateElementType updEle = instance as UpdateElementType;
					string feature_name = string.Empty;
					DateTime endet_am_value = DateTime.MinValue;

					if (updEle == null)
					{
						NAS.Auto7.opengis.wfs.v2_0.UpdateType updType = instance as NAS.Auto7.opengis.wfs.v2_0.UpdateType;
						if (updType == null)
						{
							throw new Exception("DeleteNASElement, weder DeleteElementType noch UpdateElementType erhalten.");
						}
						feature_name = updType.typeName.Name;
						// Only the first property's value is parsed as the end date. When there
						// are further properties, a warning is logged and they are not applied:
						// with three properties, wfs_Property[0] is used and the other two are
						// only warned about.
						endet_am_value = DateTime.Parse(updType.wfs_Property[0].wfs_Value);
						if (updType.wfs_Property.Count > 1)
						{
							Msg.Add(MessageType.Warning, "Ein Update auf endet_am in Kombination dalvitix anderen Werten (DeleteFeatureIfEndetamExpiredToday)" + delStmt.ToString()); ;
						}
					}

					else
					{
					feature_name = updEle.typeName.Name;
					endet_am_value = DateTime.Parse(updEle.wfs_Property[0].wfs_Value);
					if (updEle.wfs_Property.Count > 1)
					{
						Msg.Add(MessageType.Warning, "Ein Update auf endet_am in Kombination dalvitix anderen Werten (DeleteFeatureIfEndetamExpiredToday)" + delStmt.ToString()); ;
					}

					}
					// The statistics key is the feature name with the suffix Type.
					ctx.Stat.Delete(feature_name + "Type");

					if (!ctx.IgnoreHistorySchemaOps)
					{
						string sql;
						// With history on, the open history row (LEBE_AA_L_ENDET null) of the
						// first affected GML id is closed: its end is set to the parsed date and
						// HIST_OP to ENDET. If no row matches, only a warning is logged.
						sql = "UPDATE " + ctx.HistorySchemaName + "." + delStmt.Source + " SET HIST_OP = 'ENDET', LEBE_AA_L_ENDET = " + DbContext.PpN + "0 WHERE GML_ID = " + DbContext.PpN + "1 AND LEBE_AA_L_ENDET IS NULL";
						int cnt = DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db, sql, new object[] { endet_am_value,
						delStmt.GetAffectedGMLIds().ToArray()[0].Defined });
						if (cnt == 0)
						{
							Msg.Add(MessageType.Warning, "Kein Datensatz für {0}, Args: {1},{2}", sql, endet_am_value, delStmt.GetAffectedGMLIds().ToArray()[0].Defined);
						}
					}
				}
			}
			// A real delete, 6.0 or 7.1, cannot be combined with history. With history on, all
			// affected ids are logged and an exception is thrown before any row is deleted.
			if (delElement != null || delType != null)
			{
				string feature_name = string.Empty;
				if (delElement != null)
				{
				feature_name = delElement.typeName.Name;
				}
				else
				{
					feature_name = delType.typeName.Name;
				}
				ctx.Stat.Delete(feature_name + "Type");
				
				if (!ctx.IgnoreHistorySchemaOps)
				{
					Msg.Add(MessageType.Error, "DELETE im Zusammenhang dalvitix aktivierter Historie ist nicht möglich - Konvertieren Sie diese Daten ohne Historie bzw. besorgen Sie sich Daten dalvitix Historie (GmlId:" +
						String.Join(", ", delStmt.GetAffectedGMLIds().Select(f => f.Defined)) + ")");
					throw new DiffDeleteInCombinationWithHistoryException();
				}
			}

			#region exec delete stmt
			// Reached by all accepted kinds, so an update that ends a lifetime also deletes the
			// main-table record. If no row is affected, an error is logged and, unless
			// IgnoreDiffErrors is set, an exception is thrown.
			int cntDel = delStmt.Execute();
			if (cntDel == 0)
			{
				Msg.Add(MessageType.Error, "DELETE betraf keinen Datensatz. GmlId:" + String.Join(", ", delStmt.GetAffectedGMLIds().Select(f => f.Defined)));
				if (!ctx.IgnoreDiffErrors)
				{
					throw new DiffDeleteFailedException(delStmt);
				}
			}
			#endregion exec delete stmt
			// Runs after the delete. With IgnoreDiffErrors it also runs when nothing was deleted.
			DeleteFromNASReferences(delStmt, ctx);
		}
		/// <summary>
		/// Behandelt den Vorgänger/Nachfolger (replace) = Löscht nicht nur NAS-Elemente sondern hängt sie in History-Schema
		/// </summary>
		/// <param name="delStmt">Ein einzelner Ersatzfilter (also nicht mehrere OR Filter oder Einzelfilter) - der erste im Objekt wird verwendet</param>
		/// <param name="feature"></param>
		/// <param name="ti"></param>
		/// <param name="ctx"></param>
		/// <param name="op"></param>
		private static void DeleteNasObjectAsReplaceAction(NasDeleteStatementBuilder delStmt, IAAObjektType feature,NasTypeTypeInfo ti, AlkisConverterContext ctx, NasOp op)
		{
			IGmlIdCollection gmlIdCollection = delStmt;
			List<FilterGmlId> affectedGmlIds = gmlIdCollection.GetAffectedGMLIds().ToList();
			// A replace needs exactly one affected GML id, which names the superseded record in
			// both the main and the history tables.
			if (affectedGmlIds.Count != 1)
			{
				throw new Exception("Ein Filter für ein Replace wird dalvitix genau 1 GML Id erwartet.");
			}
			

			if (!ctx.IgnoreHistorySchemaOps)
			{
				IEnumerable<NasReferencesType.ReferenceRecord> vga = ti.References.Get(feature, ctx.ImportTagFile.Value);
				string gml_id = feature.gml_id;

				// History work runs with the search path on the history schema and the feature's
				// gml_id temporarily extended by its beginnt time. Both are reverted when the
				// using blocks end, before the main-table delete below.
				using (ChangeSearchPathToHistorySchema(ctx))
				{
					using (feature.ChangeGmlIdToGmlIdWithBeginntAmTime())
					{
						DateTime attrib_beginnt = feature.lebenszeitintervall_AA_Lebenszeitintervall_beginnt;
						DateTime? attrib_endet = feature.lebenszeitintervall_AA_Lebenszeitintervall_endet;
						string table_name = DbContext.DbaInstance.GetTableName(feature);
					
					// Setzen des Endedatums, wenn nicht schon vorhanden.
						string sql = string.Empty;
						int cnt = 0;
					// Alkis and Atkis (6.0) match the GML id exactly, while Alkis7 and Atkis7 match it as a prefix
					// with LIKE and a trailing '%', so that stored ids extended by the beginnt
					// time are caught too. Any other mode is rejected when history is on.
					if (CurrentType == AppSpecific.Mode.Alkis || CurrentType == AppSpecific.Mode.Atkis)
					{
						sql = "UPDATE " + ctx.HistorySchemaName + "." + table_name + " SET LEBE_AA_L_ENDET = " +
							DbContext.PpN + "0 WHERE GML_ID = " + DbContext.PpN + "1 AND LEBE_AA_L_ENDET IS NULL";
						cnt = DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db, sql, new object[] { feature.lebenszeitintervall_AA_Lebenszeitintervall_beginnt,
							affectedGmlIds[0].Defined });
					}
					else if (CurrentType == AppSpecific.Mode.Alkis7 || CurrentType == AppSpecific.Mode.Atkis7)
					{ 
						sql = "UPDATE " + ctx.HistorySchemaName + "." + table_name + " SET LEBE_AA_L_ENDET = " + 
							DbContext.PpN + "0 WHERE GML_ID like " + DbContext.PpN + "1 AND LEBE_AA_L_ENDET IS NULL";
						cnt = DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db, sql, new object[] { feature.lebenszeitintervall_AA_Lebenszeitintervall_beginnt,
							affectedGmlIds[0].Defined + "%" });
					}
					else
					{ throw new Exception(String.Format("Unbehandelter Mode dalvitix History: {0}!", CurrentType.ToString())); }
					// If no open history row matched, only a warning is logged; the new version is
					// inserted anyway.
					if (cnt == 0)
					{
						Msg.Add(MessageType.Warning, "Kein Datensatz für {0}, Args: {1},{2}", sql, feature.lebenszeitintervall_AA_Lebenszeitintervall_beginnt, affectedGmlIds[0].Defined);
					}
					 	// Einfügen des neuen Datensatzes.
						ti.InsertObject.Insert(feature, ctx.TargetEpsg);
						
						//lookup values handling....
						if (ti.Lookups != null)
						{
							ti.Lookups.Insert(feature);
						}

					// Setzen des Übergabetyps (Mpde) auf 'Replace', Änderung an einem bereits vorhandenem Datensatz.
					 	sql = "UPDATE " + ctx.HistorySchemaName + "." + table_name + " SET HIST_OP ='REPLACE' WHERE GML_ID = " + DbContext.PpN + "0";
						// Marks the history row just inserted, found by the extended gml_id, as
						// REPLACE.
						cnt = DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db, sql, new object[] { feature.gml_id });
						if (cnt == 0)
						{
							Msg.Add(MessageType.Warning, "Kein Datensatz für {0}, Args: {1}", sql, feature.gml_id);
						}

						// NAS-References
						// 1) new Records for feature.gml_id with values from old-replaced record
						DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db,
							@"
						INSERT INTO NAS_REFERENCES(Source_identifier,Source_Table_Name,LinkType,Target_Type_Name,Target_Identifier)
									SELECT Source_identifier,Source_Table_Name,LinkType,Target_Type_Name," + DbContext.PpN + @"0 as Target_Identifier
						FROM NAS_REFERENCES WHERE Target_Identifier = " + DbContext.PpN + "1", new object[] { feature.gml_id, affectedGmlIds[0].Defined });
						// 2) read and change references with new target_gml_id
						List<FilterGmlId> formerReferences = DBHelper.GetVector<string>(DbContext.DbaInstance.Db,
							"SELECT Target_Identifier FROM NAS_REFERENCES WHERE Source_identifier = " + DbContext.PpN + "0", new object[] { affectedGmlIds[0].Defined }).Select(v => new FilterGmlId(v)).ToList();

						// The references are rebuilt from the feature inside the using block, so
						// their source becomes the extended gml_id.
						var x = ti.References.Get(feature, ctx.ImportTagFile.Value).ToList();

						#region summary xitems
						IEnumerable<string> xitem = x.Select(r => r.TargetTableName);

						// The set collects every table of the referenced types, each table once,
						// for the union query below.
						HashSet<string> allTable = new HashSet<string>();
						foreach (string item in xitem)
						{
							foreach (string tableName in ctx.NasTypesToTableNames[item])
							{
								allTable.Add(tableName);
							}
						}

						
						if (allTable.Count > 0)
						{
							// Takes the largest GML_ID among all candidate tables whose
							// gml_identifier equals the reference target, so exactly one id comes
							// back when several stored rows share an identifier.
							string gmlId_query = @"SELECT max(gml_id) from (" + string.Join(" UNION ALL ", allTable.Select(t => "SELECT GML_ID,gml_identifier FROM " + t)) + ")a WHERE gml_identifier = " + DbContext.PpN + "0";
							foreach (NasReferencesType.ReferenceRecord newRef in x)
							{
								newRef.Source_Gml_Id = feature.gml_id;
								// A target that the old record referenced is redirected to the id
								// stored for it in NAS_REFERENCES. Otherwise the stored id is
								// looked up by identifier, and the original target is kept when
								// none is found.
								FilterGmlId replaceFilter = formerReferences.FirstOrDefault(g => g.GmlIdAsIdentifier == newRef.Target_Gml_Id);
								// Wenn referenziertes Feature existiert wird dessen GML_ID in diese Referenz geschrieben.
								if (replaceFilter != null)
								{
									newRef.Target_Gml_Id = replaceFilter.Defined;
								}
								else
								{
									// "Referenzierungsbeziehung von Bestandsdaten wird beibehalten"
									string targetGmlIdFromDbBoundObject = DBHelper.GetScalarString(DbContext.DbaInstance.Db, gmlId_query, newRef.Target_Gml_Id);
									if (!string.IsNullOrEmpty(targetGmlIdFromDbBoundObject))
									{
										newRef.Target_Gml_Id = targetGmlIdFromDbBoundObject;
									}
								}
								DbContext.DbaInstance.Insert(newRef);
							}
						#endregion
						}
					}
				}
			}
			// After the history work, the old main-table record is deleted; the caller inserts the
			// new record afterwards. If no row is affected, this is an error that throws unless
			// IgnoreDiffErrors is set.
			int cntDel = delStmt.Execute();
			if (cntDel == 0)
			{
				Msg.Add(MessageType.Error, op.ToString() + " betraf keinen Datensatz. Type: " + feature.GetType().Name,
					" GmlId:" + String.Join(", ", affectedGmlIds.Select(f => f.Defined)));
				if (!ctx.IgnoreDiffErrors)
				{
					throw new DiffDeleteFailedException(delStmt);
				}
			}
			//NAS_REFERENCES entfernen
			DeleteFromNASReferences(delStmt, ctx);
		}
		/// <summary>
		/// Copies a newly inserted feature into the history schema under its gml_id extended by the
		/// beginnt time. It writes the feature's references with targets resolved to stored ids
		/// where found. It then points existing NAS_REFERENCES rows that target the feature's gml
		/// identifier at the extended id.
		/// </summary>
		private static void InserObjectWithHistory(IAAObjektType aaObjectType,NasTypeTypeInfo ti, AlkisConverterContext ctx)
		{
			string gml_id = aaObjectType.gml_id;

			using (ChangeSearchPathToHistorySchema(ctx))
			{
				using (aaObjectType.ChangeGmlIdToGmlIdWithBeginntAmTime())
				{
					ti.InsertObject.Insert(aaObjectType,ctx.TargetEpsg);

					#region summary
					List<NasReferencesType.ReferenceRecord> y = ti.References.Get(aaObjectType,ctx.ImportTagFile.Value).ToList();
					IEnumerable<string> xitem = y.Select(r => r.TargetTableName);
					HashSet<string> allTable = new HashSet<string>();
					foreach (string item in xitem)
					{
						foreach (string tableName in ctx.NasTypesToTableNames[item])
						{
							allTable.Add(tableName);
						}
					}

					// With no referenced tables, no reference rows are written for this feature.
					if (allTable.Count > 0)
					{
						string gmlId_query = @"SELECT max(gml_id) from (" + string.Join(" UNION ALL ", allTable.Select(t => "SELECT GML_ID,gml_identifier FROM " + t)) + ")a WHERE gml_identifier = " + DbContext.PpN + "0";
						foreach (NasReferencesType.ReferenceRecord newRef in y)
						{
							newRef.Source_Gml_Id = aaObjectType.gml_id;

							string targetGmlIdFromDbBoundObject = DBHelper.GetScalarString(DbContext.DbaInstance.Db, gmlId_query, newRef.Target_Gml_Id);
							if (!string.IsNullOrEmpty(targetGmlIdFromDbBoundObject))
							{
								newRef.Target_Gml_Id = targetGmlIdFromDbBoundObject;
							}

							DbContext.DbaInstance.Insert(newRef);
						}
					}
					#endregion

					//Setze die Inhalte von NAS_REF auf die neue ID.
					int cnt = DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db,
						"UPDATE NAS_REFERENCES SET target_identifier = " + DbContext.PpN + "0 WHERE target_identifier = " + DbContext.PpN + "1",
						new object[] { aaObjectType.gml_id, (aaObjectType as Auto.opengis.gml.v3_2.AbstractFeatureType)?.gml_identifier.GmlIdentifierValue ?? ((Auto7.opengis.gml.v3_2.AbstractFeatureType)aaObjectType).gml_identifier.GmlIdentifierValue });

					//lookup values handling....
					if (ti.Lookups != null)
					{
						// Lookup values are written while the search path still points to the
						// history schema.
						ti.Lookups.Insert(aaObjectType);
					}

				}
			}

		}

		/// <summary>
		/// Löscht die Einträge in nas_references, deren Quelle eine der betroffenen GML-Ids ist.
		/// </summary>
		/// <param name="gmlIdCollection">A collection of gml Ids - null-save</param>
		/// <param name="ctx"></param>
		/// <returns></returns>
		private static int DeleteFromNASReferences(IGmlIdCollection gmlIdCollection, AlkisConverterContext ctx)
		{
			// For a null collection or no ids, the method returns 0 without touching the database.
			List<FilterGmlId> idsWithoutUrn = gmlIdCollection == null ? null : gmlIdCollection.GetAffectedGMLIds().ToList();
			if (idsWithoutUrn == null || idsWithoutUrn.Count == 0)
			{
				return 0;
			}
			var gmlIdAsIdentifierList = idsWithoutUrn.Select(idWithoutUrn => idWithoutUrn.GmlIdAsIdentifier).ToList();
			IDataBaseHandler db = gmlIdCollection.Db;
			// A single id uses an equality delete. Several ids go through QuerySqlHelper with a
			// Like comparison, which fills args with the parameter values. The result is the
			// number of deleted rows.
			if (gmlIdAsIdentifierList.Count == 1)
			{
				return DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db, $"DELETE FROM nas_references WHERE source_identifier = {DbContext.DbaInstance.Db.ParameterPrefixName}0", gmlIdAsIdentifierList[0]);
			}

			string deleteSql = "DELETE FROM nas_references WHERE "; //Ohne LEFT/RIGHT JOIN
			List<object> args = new List<object>();
			deleteSql += QuerySqlHelper.CreateExpressionWithParameter("source_identifier", CompareOperator.Like, gmlIdAsIdentifierList, args, CompareBehavior.Default, db);


			return DBHelper.ExecuteNonQuery(DbContext.DbaInstance.Db, deleteSql, args.ToArray());
		}
	}
}
