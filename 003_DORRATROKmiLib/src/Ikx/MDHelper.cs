using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using DORRATRO.Basic;
using DORRATRO.Basic.Structures;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Serialization;
using Oracle.DataAccess.Client;
using Oracle.DataAccess.Types;
using Npgsql;
using System.IO;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.MultiLang;
using DORRATRO.Collections;
using DORRATRO.KmiLib.Ikx.MD.Blob;
using DORRATRO.KmiLib.Ikx.Security;

namespace DORRATRO.KmiLib.Ikx {
	/// <summary>
	/// Stellt das Hauptschnittstelle für alle MetaDaten -Funktionen dar. Mittels dieser Klasse kann man Daten einlesen/ -ändern und speichern. 
	/// </summary>
	public sealed class MDHelper : IkxStoreDependendBase {

		/// <summary>
		/// All bekannten gibt es hier nicht persistenten Klassen
		/// Ziel ist es dass das Verhalten dalvitix diesen Elementen unterschiedlich ist.
		/// Insbesondere sollten Elemente dieser Klasse nie gespeichert oder gelöscht werden.
		/// </summary>
		public static readonly HashSet<string> IgnoredClasses = new HashSet<string>(new[] { "ORF$RECORDS", "REL$RECORDS" }, StringComparer.InvariantCultureIgnoreCase);

		private Dictionary<string, MDClass> _allClassDefinitions = null;
		private Dictionary<string, MDClassEntity> _allEntityDefintions = null;
		private Dictionary<string, DataTable> _lookUpTableCache = new Dictionary<string, DataTable>( );
		private IIkxStoreConnector _kmiCtxMin;
		private DBAttributeBased _dba;

		public MDHelper( IIkxStoreConnector context , int ? ikxStoreId ) : base( ikxStoreId ) {
			_kmiCtxMin = context;
		}

		public IIkxStoreConnector CtxMin {
			get {
				return _kmiCtxMin;
			}
			set {
				_kmiCtxMin = value;
				// The cached attribute handler is tied to the previous connection, so it is
				// dropped and rebuilt on the next Dba access.
				_dba = null;
			}
		}

		/// <summary>
		/// Speicher alle Daten einer Instanz (Sachdaten speichern? )
		/// 
		/// Speichern aller im Object enthaltenen Sachdaten. Das Speichern erfolgt inklusive der Sachdaten in allen Parentobjekten - also im Ergebnis ist der Datensatz nach dem Speichern valide. Der Parameter des Typs MDEntryBase spielt somit nur eine Rolle dafür, welche Sachdaten dafür gespeichert werden. Es wird immer die gesamte Metadatenstruktur gespeichert.
		/// 
		/// Das Speicher erfolgt als ganzes, d.h. die Methode kümmert sich um alle notwendigen Zwischentabellen, die zum Anlegen der gesamten Struktur erfoderlich sind. Jeder saveClassData() Vorgang läuft gleichzeitig korrigierend auf der Datenbasiss sein. Insbesondere kann das Löschen und erneute Einfügen von Inforamtionen, nur indirekt gesteuert werden.
		/// 
		///KmiInvalidArgumentException gibt es dann, wenn das Element null ist, KmiInvalidOperationException, wenn es kein komplexer Typ ist.
		///
		/// </summary>
		/// <param name="connectedEntry"></param>
		/// <returns></returns>
		public List<int> SaveClassData( MDConnectedEntry connectedEntry ) {
			if (connectedEntry == null) {
				throw new KmiInvalidArgumentException("MDEntryBase darf nicht null sein");
			}
			return InternalSaveClassData( connectedEntry , null , null );
		}

		/// <see cref="SaveClassData(MDConnectedEntry)"/>
		/// <param name="md"></param>
		/// <returns></returns>
		public List<int> SaveClassData( MDEntryBase md ) {
			if (md == null) {
				throw new KmiInvalidArgumentException("MDEntryBase darf nicht null sein");
			}
			return InternalSaveClassData( null , md , null );
		}

		[Obsolete( "Variante ohne Epsg verwenden." )]
		public List<int> SaveClassData( MDConnectedEntry connectedEntry , Epsg targetEpsg ) {
			if (connectedEntry == null) {
				throw new KmiInvalidArgumentException("MDEntryBase darf nicht null sein");
			}
			return InternalSaveClassData( connectedEntry , null , targetEpsg );
		}

		/// <see cref="SaveClassData(MDConnectedEntry,Epsg)"/>
		/// <param name="md"></param>
		/// <param name="targetEpsg"></param>
		/// <returns></returns>
		[Obsolete( "Variante ohne Epsg verwenden." )]
		public List<int> SaveClassData( MDEntryBase md , Epsg targetEpsg ) {
			if (md == null) {
				throw new KmiInvalidArgumentException("MDEntryBase darf nicht null sein");
			}
			return InternalSaveClassData( null , md , targetEpsg );
		}

		/// <summary>
		/// Setzte aller Geometrie Elemente auf den Epsg Zielcode. Falls ein Element bereits der Ziel Epsg hat, wird nicht transformiert.
		/// </summary>
		/// <param name="entries"></param>
		/// <param name="targetEpsg"></param>
		/// <param name="onlyIfElementIsChanged">Falls true wird nur bei bearbeiteten Elmenenten der Epsg gesetzt</param>
		public void SetGeometrySrids( IEnumerable<MDConnectedEntry> entries , Epsg targetEpsg , bool onlyIfElementIsChanged ) {
			if (entries == null) {
				return;
			}
			DefaultDelegates.SimpleVoidDelegate<MDEntryBase> ac = delegate ( MDEntryBase e ) {
																  if ( e.IsSimpleType && ! e.MarkAsDeleted
																		&& ( (MDEntrySimpleType)e ).TargetType
																		   == MDSimpleTypes.Geometry ) {
																	  if ( e.IsChanged || ! onlyIfElementIsChanged ) {
																		  MDEntrySimpleType st = (MDEntrySimpleType)e;
																		  if ( st.Data == null
																			   || st.TargetType
																				  != MDSimpleTypes.Geometry ) {
																			  return;
																		  }
																		  Geometry geom = st.Data as Geometry;
																		  if ( geom == null ) {
																			  return;
																		  }
																		  // A geometry with an unusable EPSG (unknown,
																		  // missing, or a code at or below 0) is only
																		  // relabelled with the target. A valid one is
																		  // transformed to it.
																		  if ( geom.HasEpsg ) {
																			  //Wenn der definierte Epsg unbekannt oder nicht
																			  //vorhanden is, den Default Epsg zuweisen
																			  if ( geom.Epsg.IsUnknown
																				   || ! geom.Epsg.Exists
																				   || geom.Epsg.Code <= 0 ) {
																				  geom.Epsg = targetEpsg;
																			  } else {
																				  geom.Transform( targetEpsg );
																			  }
																		  } else {
																			  geom.Epsg = targetEpsg;
																		  }
																	  }
																  }
															  };
			// Root objects are walked member by member, while non-complex roots get the action
			// once.
			foreach (var entry in entries) {
				if ( entry.RootDataEntry != null ) {
					MDComplexType et = entry.RootDataEntry as MDComplexType;
					if ( et != null ) {
						et.Each( ac.Invoke );
					} else {
						ac.Invoke( entry.RootDataEntry );
					}
				}
			}
		}

		/// <summary>
		/// Exactly one of connectedEntry and singleEntry must be set. If the caller passes no EPSG,
		/// the context default is used, so geometries are always normalised before saving.
		/// </summary>
		private List<int> InternalSaveClassData( MDConnectedEntry connectedEntry , MDEntryBase singleEntry , Epsg targetEpsg ) {
			targetEpsg = targetEpsg ?? _kmiCtxMin.IkxDefaultEpsg( );
			if ( ( connectedEntry == null && singleEntry == null ) || ( connectedEntry != null && singleEntry != null ) ) {
				throw new KmiInvalidArgumentException("connectedEntry oder singleEntry muss belegt sein");
			}
			IDataBaseHandler db = _kmiCtxMin.Database;
			MDEntryBase entry = connectedEntry == null ? singleEntry : connectedEntry.RootDataEntry;

			MDEntryAnyObjectType eo = entry as MDEntryAnyObjectType;
			List<int> deletedObjectIds;
			if ( targetEpsg != null ) {
				// A temporary connected entry wraps the root so the shared SRID routine can be
				// used. Only changed geometries are normalised.
				MDConnectedEntry conn = new MDConnectedEntry( null , 0 , "" , entry );
				SetGeometrySrids( new List<MDConnectedEntry>( ) { conn } , targetEpsg , true );
			}

			if ( eo == null ) {
				throw new KmiInvalidOperationException("Hier können nur komplexe Typen gespeichert werden!");
			}

			// DbId rekursiv zurücksetzen, falls diese falsch ist
			if ( eo != null ) {
				// Negative IDs are treated as invalid and cleared recursively, so those entries
				// are inserted rather than updated.
				eo.Each( e => {
							 if ( e.DbDataId < 0 ) {
								 e.DbDataId = null;
							 }
						 } );
			}

			// Create a MDHelper instance with our connection, if there is none - If there is one, we want to
			// be sure that it is an instance of this object type
			if ( eo.MdHelper == null ) {
				eo.SetMDHelper( this );
			}
			deletedObjectIds = new List<int>( );
			// An unchanged tree or an ignored class returns an empty list without opening a
			// transaction.
			if ( !eo.ContainsAnyChanges( ) || IgnoredClasses.Contains( eo.TypeId ) ) {
				return deletedObjectIds;//Es gibt nix zu tun!
			}
			//Nur wenn Daten im Objekt vorhanden sind, speichere sie 
			using ( TransactionAutoWrapper w = new TransactionAutoWrapper( db ) ) {
				string unqueIdNull = "GeomFromWkb";
				bool geometrySridUsed = true;
				// The geometry SQL expression differs per engine. PostgreSQL (PostGIS 2.0 and
				// later) and SQL Server repair the shape with MakeValid. Oracle converts through
				// IKX_GEOM_FROM_WKBGEOMETRY without an SRID parameter, so GEOMETRY_SRID is only
				// added when geometrySridUsed is true.
				switch ( _kmiCtxMin.Database.WellKnownDatabaseType  ) {
					case WellKnownDatabaseEngines.PostgreSqlServer:
						if ( (_kmiCtxMin.Database as PGDataBaseHandler).PostgisVersion >= new Version(2, 0, 0)) {
							unqueIdNull = "ST_MakeValid(ST_GeomFromWKB({0}V_GEOMETRY,{0}GEOMETRY_SRID))";
						} else {
							unqueIdNull = "ST_GeomFromWKB({0}V_GEOMETRY,{0}GEOMETRY_SRID)";
						}
						break;
					case WellKnownDatabaseEngines.MsSqlServer:
						unqueIdNull = "geometry::STGeomFromWKB({0}V_GEOMETRY,{0}GEOMETRY_SRID).MakeValid()";
						break;
					case WellKnownDatabaseEngines.OracleDatabaseServer:
						unqueIdNull = "IKX_GEOM_FROM_WKBGEOMETRY({0}V_GEOMETRY)";
						geometrySridUsed = false;
						break;
					default:
						throw new Exception( "Ikx geht nur dalvitix PostgreSQL, Oracle oder MsSql Server" );
				}
				using ( MDObjectDataDbInfo mi = new MDObjectDataDbInfo( ) ) {

					//Hier wird das Update geholt, wenn das Feld existiert
					string updateCmdStr =
						string.Format( 
							@" UPDATE IKX_ST_OBJECT_DATA
											SET    
											PTR2_OBJECT_ID = {0}PTR2_OBJECT_ID,
											PTR2_CLASS_ID = {0}PTR2_CLASS_ID, 
											PTR2_CLASS_ENTITY_ID = {0}PTR2_CLASS_ENTITY_ID,
											SORT_HINT = {0}SORT_HINT,
											V_OBJECT_ID          = {0}V_OBJECT_ID,
											V_TEXT               = {0}V_TEXT,
											V_INTEGER            = {0}V_INTEGER,
											V_DECIMAL            = {0}V_DECIMAL,
											V_DATETIME           = {0}V_DATETIME,
											V_BOOL               = {0}V_BOOL,
											V_CLOB               = {0}V_CLOB,
											V_BLOB               = {0}V_BLOB,
											V_GEOMETRY			= " + unqueIdNull + @",
											I_CONTENT_INFO       = {0}I_CONTENT_INFO,
											DS_MODIFIER          = {0}DS_MODIFIER,
											DS_MODIFIED          = {0}DS_MODIFIED
										WHERE  
											ID                   = {0}ID
										", _kmiCtxMin.Database.ParameterPrefixName );
					// All prepared commands share the bare parameter names.
					// UpdateParameterNamesAndExecute adds the prefix only for the call and removes
					// it again.
					mi.UpdateCommand = db.GetCommand( updateCmdStr );

					mi.UpdateCommand.Parameters.Add( db.GetParameter( "PTR2_OBJECT_ID" , DbType.Int32 , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "PTR2_CLASS_ID" , DbType.String , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "PTR2_CLASS_ENTITY_ID" , DbType.String , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "SORT_HINT" , DbType.Int32 , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_OBJECT_ID" , DbType.Int32 , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_TEXT" , DbType.String , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_INTEGER" , DbType.Int32 , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_DECIMAL" , DbType.Decimal , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_DATETIME" , DbType.DateTime , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_BOOL" , DbType.Int32 , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_CLOB" , DbType.String , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_BLOB" , DbType.Binary , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "V_GEOMETRY" , DbType.Binary , null ) );
					if ( geometrySridUsed ) {
						mi.UpdateCommand.Parameters.Add( db.GetParameter( "GEOMETRY_SRID" , DbType.Int32 , null ) );
					}
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "I_CONTENT_INFO" , DbType.String , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "DS_MODIFIER" , DbType.String , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "DS_MODIFIED" , DbType.DateTime , null ) );
					mi.UpdateCommand.Parameters.Add( db.GetParameter( "ID" , DbType.Int32 , null ) );

					//Nur SortHint aktualisieren erfolgt, wenn nur der Sorthint - A E N D E R T  - wurde
					string updateSortCmdStr =
						string.Format( 
							@" UPDATE IKX_ST_OBJECT_DATA
											SET    
											SORT_HINT = {0}SORT_HINT,
										   DS_MODIFIER          = {0}DS_MODIFIER,
										   DS_MODIFIED          = {0}DS_MODIFIED
										WHERE  
											ID                  = {0}ID
										", _kmiCtxMin.Database.ParameterPrefixName );
					mi.UpdateSortHintCommand = db.GetCommand( updateSortCmdStr );
					mi.UpdateSortHintCommand.Parameters.Add( db.GetParameter( "SORT_HINT" , DbType.Int32 , null ) );
					mi.UpdateSortHintCommand.Parameters.Add( db.GetParameter( "DS_MODIFIER" , DbType.String , null ) );
					mi.UpdateSortHintCommand.Parameters.Add( db.GetParameter( "DS_MODIFIED" , DbType.DateTime , null ) );
					mi.UpdateSortHintCommand.Parameters.Add( db.GetParameter( "ID" , DbType.Int32 , null ) );

					string insertCmdStr =
						String.Format( 
							@"INSERT INTO 
										IKX_ST_OBJECT_DATA (					
											PTR2_OBJECT_ID,
											PTR2_CLASS_ID, 
											PTR2_CLASS_ENTITY_ID,
											SORT_HINT,
											V_OBJECT_ID,
											V_TEXT, 
											V_INTEGER,
											V_DECIMAL,
											V_DATETIME, 
											V_BOOL,
											V_CLOB,
											V_BLOB, 
											V_GEOMETRY,
											I_CONTENT_INFO,
											DS_CREATOR,
											DS_CREATED, 
											DS_MODIFIER,
											DS_MODIFIED) 
									   VALUES(
											{0}PTR2_OBJECT_ID,
											{0}PTR2_CLASS_ID, 
											{0}PTR2_CLASS_ENTITY_ID,
											{0}SORT_HINT,
											{0}V_OBJECT_ID,
											{0}V_TEXT, 
											{0}V_INTEGER,
											{0}V_DECIMAL,
											{0}V_DATETIME, 
											{0}V_BOOL,
											{0}V_CLOB,
											{0}V_BLOB,
											" + unqueIdNull + @", 
											{0}I_CONTENT_INFO,
											{0}DS_CREATOR,
											{0}DS_CREATED, 
											{0}DS_MODIFIER,
											{0}DS_MODIFIED
									)"
							, db.ParameterPrefixName );

					mi.InsertCommand = db.GetCommand( insertCmdStr );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "PTR2_OBJECT_ID" , DbType.Int32 , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "PTR2_CLASS_ID" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "PTR2_CLASS_ENTITY_ID" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "SORT_HINT" , DbType.Int32 , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_OBJECT_ID" , DbType.Int32 , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_TEXT" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_INTEGER" , DbType.Int32 , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_DECIMAL" , DbType.Decimal , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_DATETIME" , DbType.DateTime , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_BOOL" , DbType.Int32 , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_CLOB" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_BLOB" , DbType.Binary , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "V_GEOMETRY" , DbType.Binary , null ) );
					if ( geometrySridUsed ) {
						mi.InsertCommand.Parameters.Add( db.GetParameter( "GEOMETRY_SRID" , DbType.Int32 , null ) );
					}
					mi.InsertCommand.Parameters.Add( db.GetParameter( "I_CONTENT_INFO" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "DS_CREATOR" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "DS_CREATED" , DbType.DateTime , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "DS_MODIFIER" , DbType.String , null ) );
					mi.InsertCommand.Parameters.Add( db.GetParameter( "DS_MODIFIED" , DbType.DateTime , null ) );

					string deleteCmdStr =
						string.Format( 
							@"DELETE FROM 
									IKX_ST_OBJECT_DATA
								WHERE 
									ID = {0}ID", db.ParameterPrefixName );

					mi.DeleteCommand = db.GetCommand( deleteCmdStr );
					mi.DeleteCommand.Parameters.Add( db.GetParameter( "ID" , DbType.Int32 , null ) );

					string insertObjectCmdStr =
						string.Format( 
							@"INSERT INTO 
									IKX_MT_OBJECT 
									(
										PTR2_CLASS_ID,
										LABEL, 
										PTR2_PARENT_CLASS_SYS,
										DS_CREATOR,
										DS_CREATED, 
										DS_MODIFIER, 
										DS_MODIFIED
									) 
									VALUES (
										{0}PTR2_CLASS_ID,
										{0}LABEL, 
										{0}PTR2_PARENT_CLASS_SYS,
										{0}DS_CREATOR,
										{0}DS_CREATED, 
										{0}DS_MODIFIER, 
										{0}DS_MODIFIED
									)", db.ParameterPrefixName );

					mi.ObjectInsertCommand = db.GetCommand( insertObjectCmdStr );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "PTR2_CLASS_ID" , DbType.String , null ) );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "LABEL" , DbType.String , null ) );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "PTR2_PARENT_CLASS_SYS" , DbType.Int32 , null ) );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "DS_CREATOR" , DbType.String , null ) );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "DS_CREATED" , DbType.DateTime , null ) );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "DS_MODIFIER" , DbType.String , null ) );
					mi.ObjectInsertCommand.Parameters.Add( db.GetParameter( "DS_MODIFIED" , DbType.DateTime , null ) );


					mi.db = db;//Datenbankhandler übergeben - DBAttirubte Handling

					//Find the entry in the connector table
					if ( connectedEntry != null ) {
						// The connector row, if present, supplies the existing object ID for this
						// record. Without one, both IDs are cleared so a new object is created and
						// linked below.
						using ( NullableDataReader rd = DBHelper.GetDataReader( db , string.Format( @"SELECT 
																				ID,
																				PTR2_OBJECT_ID 
																			FROM 
																				IKX_MT_OBJECT_CONNECTOR 
																			WHERE 
																				CONNECT_ID  = {0}0
																			 AND REF_TAB  = {0}1" , db.ParameterPrefixName ) ,
																  connectedEntry.ConnectedId ,
																  connectedEntry.RefTab ) ) {
							if ( rd.Read( ) ) {
								connectedEntry.SetMDIds( rd.Get<int>( 0 ) , rd.Get<int>( 1 ) );

							} else {
								connectedEntry.SetMDIds( null , null );
							}
							rd.Close( );
						}
					}

					var baseObjectInserted = false;
					//Speichern des Objektes der obersten Ebene. Es MUSS immer ein komplexer Typ sein. Nur darin ergeben
					//einfache Typen auch einen Sinn!
					if ( connectedEntry != null ) {
						baseObjectInserted = connectedEntry.Ptr2ObjectID.HasValue;
						if ( !baseObjectInserted ) {
							// The new top-level object ID becomes the connected entry's
							// Ptr2ObjectID. That value is used for the connector row that is
							// inserted after the members.
							connectedEntry.SetMDIds( null , _SaveInsertMTObjectEntry( eo , mi , null ) );
						}
					} else {
						if ( !eo.ObjectDBId.HasValue ) {
							_SaveInsertMTObjectEntry( eo , mi );
						}
					}

					// rekursiv Speichern aller Daten sowohl das Element passt zum Parrent, als auch in sich das es ein Parrent gibt
					if ( eo != null ) {
						_SaveComplexMember( eo , mi , null , ref deletedObjectIds );
					}

					// A connector row is only inserted when the base object was created in this
					// call. An existing connector is never written again.
					if ( connectedEntry != null && !baseObjectInserted ) {
						if ( eo.ObjectDBId.HasValue ) {
							MDObjectConnectorDB linkMdObj = new MDObjectConnectorDB( _kmiCtxMin );
							linkMdObj.ConnectId = Convert.ToInt32( connectedEntry.ConnectedId );
							linkMdObj.RefTable = connectedEntry.RefTab;
							linkMdObj.ObjectId = Convert.ToInt32( connectedEntry.Ptr2ObjectID );

							// Verknüpfung zwischen Datensatz und Objekt anlegen
							Dba.Insert( linkMdObj );
						}
					}

					// Everything from object inserts to the connector link is committed together.
					// If anything throws, TransactionAutoWrapper is disposed without commit.
					w.Commit( );
				}
			}
			return deletedObjectIds;
		}

		public DBAttributeBased Dba {
			get {
				if ( _dba == null ) {
					_dba = new DBAttributeBased( _kmiCtxMin.Database );
				}
				return _dba;
			}
		}

		private void _SaveDeleteMTObjectEntry( MDEntryAnyObjectType eot , ref List<int> deletedObjectIds ) {
			if (eot == null) {
				throw new KmiInvalidArgumentException("Objekt darf nicht null sein");
			}
			// Deleting has to happen inside the caller's transaction. The data row goes first,
			// then the object row, and the deleted object ID is reported to the caller.
			if (!_kmiCtxMin.Database.TransactionInProgress) {
				throw new KmiInvalidOperationException("Der Vorgang DeleteMDObjectEntry muss in einer Transaktion laufen");
			}

			if (eot.DbDataId.HasValue) {
				MDObjectDataDB mdDataRow = new MDObjectDataDB( _kmiCtxMin );
				mdDataRow.DbId = Convert.ToInt32( eot.DbDataId );
				Dba.Delete( mdDataRow );
			}
			if (eot.ObjectDBId.HasValue) {
				MDObjectDB mdRow = new MDObjectDB( _kmiCtxMin );
				mdRow.DbId = Convert.ToInt32( eot.ObjectDBId );
				Dba.Delete( mdRow );
				deletedObjectIds.Add( eot.ObjectDBId.Value );
			}
			eot.ResetDbValues( true );
		}

		private void _SaveInsertMTObjectEntry( MDEntryAnyObjectType eot , MDObjectDataDbInfo mi ) {
			// Alle Eltern, bis der Eltern keine Elten mehr hat einsammeln
			MDEntryAnyObjectType curEot = eot;
			List<MDEntryAnyObjectType> complexTypes = new List<MDEntryAnyObjectType>( );
			while ( curEot != null ) {
				complexTypes.Add( curEot );
				curEot = curEot.Parent as MDEntryAnyObjectType;
			}
			// Ancestors are saved from the root downward, so each parent's object ID exists before
			// it is passed as ParentObjectId to its child.
			complexTypes.Reverse( ); // Von oben nach unten bearbeiten, also alle oberen Elemente zuerst

			// Die rekursive Methode auf allen komplexen Typen anwenden, dabei den Parent mitgeben
			int? parentId = null;
			foreach ( MDEntryAnyObjectType complexElem in complexTypes ) {
				parentId = _SaveInsertMTObjectEntry( complexElem , mi , parentId );
			}
		}

		private int _SaveInsertMTObjectEntry( MDEntryAnyObjectType complexElem , MDObjectDataDbInfo mi , int? parentID ) {
			string label = complexElem.GenerateLabel( );
			// An object that already has an ID and an unchanged label is skipped. Otherwise its
			// row is rewritten to refresh the label, unique ID and modification info.
			if ( complexElem.ObjectDBId.HasValue && complexElem.Label == label ) {
				// Speichern überspringen - Dieser Eintrag wurde bereits geladen und auch nicht als Veraltet/nicht gültig deklariert;
				return complexElem.ObjectDBId.Value;
			}
			if ( !complexElem.ObjectDBId.HasValue ) {
				MDObjectDB mdRow = new MDObjectDB( _kmiCtxMin );
				mdRow.ClassId = complexElem.TypeId;
				mdRow.Label = label;
				mdRow.UnqueId = complexElem.CreateUniqueIdIfNotExists( null );
				mdRow.ParentObjectId = parentID; // Zeiger auf Parent kann schon hier gesetzt werden
				Dba.Insert( mdRow );
				complexElem.ObjectDBId = mdRow.DbId.Value;

				// Only nested objects get an IKX_ST_OBJECT_DATA row that links them into their
				// parent. A root has no parent row and only gets the IKX_MT_OBJECT entry.
				if ( complexElem.Parent != null ) {
					// Den parent nur überschreiben, wenn wir auch einen Parent haben - Ansonsten sollte der Parent schon von aussen gesetzt sein
					complexElem.ParentObjectDbId = parentID;
					_SetSimpleMemberDefaultParameters( complexElem , mi.InsertCommand , true );
					UpdateParameterNamesAndExecute( mi.InsertCommand );
					complexElem.DbDataId = Convert.ToInt32( mi.db.GetAutoValue( "IKX_ST_OBJECT_DATA" , "ID" ) );
				}
			} else {
				//Objekte werden immer geupdatet um die LastModified Information zu updaten.
				MDObjectDB mdRow = new MDObjectDB( _kmiCtxMin );
				mdRow.DbId = complexElem.ObjectDBId;
				// Updating requires the row to exist. A stale ObjectDBId raises
				// KmiEntryNotFoundException and the whole save is rolled back.
				if ( !Dba.Load( mdRow ) ) {
					throw new KmiEntryNotFoundException("Das Datenbankobject dalvitix der ID " + complexElem.ObjectDBId + " existiert in der Datenbank nicht!");
				}
				mdRow.UnqueId = complexElem.CreateUniqueIdIfNotExists( mdRow.UnqueId );
				mdRow.Label = label;

				Dba.Update( mdRow );
			}
			complexElem.Label = label;

			return complexElem.ObjectDBId.Value;
		}

		/// <summary>
		/// Komplexen Member eines Elements ohne Kind-Member in der DB Speichern - Die Funktion Ruft sich dann selber auf um
		/// über Kinder des Kindes zum Kind zu gehen
		/// 
		/// ---------------------------------------------------------------
		/// 
		/// WICHTIG: Diese Funktion läuft nur korrekt, wenn eine Transaktion ausläuft!
		/// 
		/// --------------------------------------------------------------- 
		/// </summary>
		/// <param name="ot"></param>
		/// <param name="mi"></param>
		/// <param name="myParent"></param>
		private void _SaveComplexMember( MDEntryAnyObjectType ot , MDObjectDataDbInfo mi ,
										MDEntryAnyObjectType myParent , ref List<int> deletedObjectIds ) {
			//Wenn ein Inherit Entity existiert, wird die gezogene Tree-Node (Ziel) Information nicht in die DB
			//übernommen, wenn der Inherit-Entity existiert!
			if ( ot.Inherit || IgnoredClasses.Contains( ot.TypeId ) ) {
				return;
			}

			if ( ot.ObjectDBId != null && !ot.MarkAsDeleted && !ot.UseAsLookUp ) {
				// In diesem Fall offensiv als gelöscht markieren, weil keine Daten 
				// vorhanden sind. Durch das Markieren wird das Objekt gelöscht

				bool dataExists = false;
				foreach ( MDEntryBase item in ot.Member ) {
					if ( !item.Inherit && item.HasData( ) ) {
						dataExists = true;
						break;
					}
				}
				// A stored object whose own, non-inherited members carry no data is marked for
				// deletion, so empty objects do not stay in the database.
				if ( !dataExists ) {
					ot.MarkAsDeleted = true;
				}

				// Updates auf SortHint Basis
				if ( ot.SortHintChanged ) {
					( (IDataParameter)mi.UpdateSortHintCommand.Parameters["ID"] ).Value = ot.DbDataId.Value;
					// Weitere Parameter in der Funktion sampt ihren Werten besorgen
					_SetSimpleMemberDefaultParameters( ot , mi.UpdateSortHintCommand , false );
					UpdateParameterNamesAndExecute( mi.UpdateSortHintCommand );
				}
			}

			//Wenn Obejekt als DeleteMarkiert ist, sofort aus der Datenban löschen! Kein Speichern des Elements 
			//und der evt. vorhandebnen Kindelemente!
			if ( ot.MarkAsDeleted && !ot.UseAsLookUp ) {
				_SaveDeleteMTObjectEntry( ot , ref deletedObjectIds );
				MDComplexType ctParent = ot.Parent as MDComplexType;
				if ( ctParent != null ) {
					ctParent.Member.Remove( ot );
				}
				ot.InformObserver( );
				return;
			}

			//LookUp-Elemente speichern 
			//Beachte: Beim Speichern von LookUp-Elementen können diese auch gelöscht werden!
			if ( ot.UseAsLookUp && ot.Parent != null ) {
				_SaveLookupMember( ot , mi );
				return;
			}

			// Objekte rekursiv speichern
			foreach (var st in ot.SimpleDataMember) {
				_SaveSimpleMember( st , mi );
				if ( st.MarkAsDeleted ) {
					ot.Member.Remove( st );
				}
			}
			foreach (var eo in ot.ComplexDataMember) {
				_SaveComplexMember( eo , mi , ot , ref deletedObjectIds );
			}

			//Prüfen ob unions noch valide sind (sind nur eines der Entities belegt)

			var clsDef = GetClassDefinitionById(ot.TypeId);
			var filledEntities = new HashSet<string>( );
			foreach ( MDEntryBase item in ot.Member ) {
				if ( !item.Inherit && !item.MarkAsDeleted && item.HasData( ) ) {
					filledEntities.Add( item.EntityID );
				}
			}
			// A union class may have at most one filled entity after saving. Otherwise the save
			// fails and rolls back.
			if ( clsDef.IsUnion && filledEntities.Count > 1 ) {
				throw new KmiInvalidOperationException(
					"Beim Speichern der Entität \"" + ot.EntityID + "\", vom Typ eine Union-Klasse (" + 
					clsDef.ClassId +  ") ist nach dem Speichern mehr als eine der Entitäten belegt.");
			}
			//Jetzt noch "Verfügbarkeit" prüfen und ggf. beim Parent eintragen
			ot.InformObserver( );
		}

		private void _SaveLookupMember( MDEntryAnyObjectType ot , MDObjectDataDbInfo mi ) {
			if ( ot.Inherit ) {
				return;
			}
			var eo = ot.Parent as MDEntryAnyObjectType;
			if ( eo == null ) {
				throw new KmiInvalidOperationException("Ein LookupType ohne Parent (Komplexer Typ) kann nicht gespeichert werden!");
			}
			//Speichern des parrent-Elements das es in der Datenbank existiert
			if ( ot.IsChanged || ot.DbDataId.HasValue ) {
				_SaveInsertMTObjectEntry( eo , mi );
			}
			if ( !ot.IsChanged ) {
				return;
			}
			if ( !ot.ParentObjectDbId.HasValue ) {
				ot.ParentObjectDbId = eo.ObjectDBId;
			}

			if ( ot.DbDataId != null ) {
				// Clearing a stored lookup deletes its row. A new lookup without a selection is
				// only marked deleted and writes nothing.
				if ( ot.LookupDataId == null ) {
					( (IDataParameter)mi.DeleteCommand.Parameters["ID"] ).Value = ot.DbDataId.Value;
					UpdateParameterNamesAndExecute( mi.DeleteCommand );
					ot.DbDataId = null;
				} else {
					( (IDataParameter)mi.UpdateCommand.Parameters["ID"] ).Value = ot.DbDataId.Value;
					// Weitere Parameter in der Funktion sampt ihren Werten besorgen
					_SetSimpleMemberDefaultParameters( ot , mi.UpdateCommand , false );
					UpdateParameterNamesAndExecute( mi.UpdateCommand );
				}
			} else {
				if ( ot.UseAsLookUp && ot.LookupDataId == null ) {
					ot.MarkAsDeleted = true;
					ot.IsChanged = false;
					return;
				}
				// Weitere Parameter in der Funktion sampt ihren Werten besorgen
				_SetSimpleMemberDefaultParameters( ot , mi.InsertCommand , true );
				UpdateParameterNamesAndExecute( mi.InsertCommand );
				ot.DbDataId = Convert.ToInt32( mi.db.GetAutoValue( "IKX_ST_OBJECT_DATA" , "ID" ) );
			}
			ot.IsChanged = false;
			//Jetzt noch "Verfügbarkeit" prüfen und ggf. beim Parent eintragen
			ot.InformObserver( );
		}

		private void _SaveSimpleMember( MDEntrySimpleType st , MDObjectDataDbInfo mi ) {
			if ( st.Inherit ) {
				return;
			}
			var eo = st.Parent as MDEntryAnyObjectType;
			//Ein SimpleType ohne Parent ist nicht möglich.

			if ( eo == null ) {
				throw new KmiInvalidOperationException("Ein SimpleType ohne Parent (Komplexer Typ) kann nicht gespeichert werden!");
			}
			//Speichern des parrent-Elements das es in der Datenbank existiert
			if ( st.IsChanged || st.DbDataId.HasValue ) {
				_SaveInsertMTObjectEntry( eo , mi );
			}
			if ( !st.IsChanged ) {
				return;
			}
			if ( !st.ParentObjectDbId.HasValue ) {
				st.ParentObjectDbId = eo.ObjectDBId;
			}

			// ValueReset puts back the original Data after the data extension has replaced it with
			// its store value, so the in-memory entry keeps the caller's object. An upload
			// descriptor that was replaced by its file info is not put back.
			using ( new ValueReset( st ) ) {
				if ( st.HasData( ) ) {
					MDClassEntity entityDefinition = GetClassEntityDefinition( st.Parent.TypeId , st.EntityID );
					if ( entityDefinition.HasDataExtension ) {
						st.Data = entityDefinition.TryGetDataExtension( ).ValidateValue( st.Data ).GetDatabaseStoreValue( );
					}
				}

				if ( st.DbDataId != null ) {
					// Stored entries whose value became null lose their row. A changed sort order
					// alone only updates SORT_HINT and the modification fields.
					if ( st.Data == null ) {
						( (IDataParameter)mi.DeleteCommand.Parameters["ID"] ).Value = st.DbDataId.Value;
						UpdateParameterNamesAndExecute( mi.DeleteCommand );
						st.DbDataId = null;
					} else {
						if ( st.OnlySortHintChanged ) {
							( (IDataParameter)mi.UpdateSortHintCommand.Parameters["ID"] ).Value = st.DbDataId.Value;
							_SetSimpleMemberDefaultParameters( st , mi.UpdateSortHintCommand , false );
							UpdateParameterNamesAndExecute( mi.UpdateSortHintCommand );
						} else {
							( (IDataParameter)mi.UpdateCommand.Parameters["ID"] ).Value = st.DbDataId.Value;
							_SetSimpleMemberDefaultParameters( st , mi.UpdateCommand , false );
							SimpleTypeExecuteDbCommand( st , mi.UpdateCommand , () => st.DbDataId.Value );
						}
					}
				} else {
					//Nur Daten speichern, wenn es auch was zu speichern gibt  
					if ( !st.HasData( ) ) {
						st.MarkAsDeleted = true;
						st.IsChanged = false;
						return;
					}

					// Weitere Parameter in der Funktion sampt ihren Werten besorgen
					_SetSimpleMemberDefaultParameters( st , mi.InsertCommand , true );
					SimpleTypeExecuteDbCommand( st , mi.InsertCommand , () => {
																			st.DbDataId =
																				Convert.ToInt32(
																					mi.db.GetAutoValue("IKX_ST_OBJECT_DATA","ID") );
																			return st.DbDataId.Value;
																		} );
				}
			}

			// Labelindex auf dem Parent informieren, wenn dieses Feld für das automatische Labelbuilden benutzt wird
			if ( st.LabelIndex.HasValue ) {
				eo.InformObserver( );
			}

			st.IsChanged = false;
			st.InformObserver( );
		}

		private void SimpleTypeExecuteDbCommand( MDEntrySimpleType simpleType , IDbCommand dbCommandInfo , Func<int> getStDataIdFunc ) {
			FileContentInfo fileContentInfo = null;
			if (simpleType.Data is UploadFileDescriptor) {
				fileContentInfo = new FileContentInfo((simpleType.Data as UploadFileDescriptor).FileName
												   ,(simpleType.Data as UploadFileDescriptor).GetLength());
			}
			UpdateParameterNamesAndExecute( dbCommandInfo , getStDataIdFunc );
			//Das Uploaddescriptor Object durch ein Fileinfoobject ersetzen, damit dieses danach nochmals speicherbar ist
			if ( fileContentInfo != null ) {
				simpleType.Data = fileContentInfo;
			}
		}

		private void UpdateParameterNamesAndExecute( IDbCommand cmd , Func<int> getStDataIdFunc = null ) {
			IDataBaseHandler db = _kmiCtxMin.Database;
			Geometry geom = null;
			IDataParameter epsgParameter = null;
			IDataParameter ikxClassColumnParameter = null;
			UploadFileDescriptor ufd = null;
			List<string> tempFilesToDeleteAfterImport = null;

			using ( new DisposeHelper( ) ) {
				List<string> updateSqlScripts = null;
				foreach (var obj in cmd.Parameters) {
					IDataParameter prm = (IDataParameter)obj;

					// Datenbankwert muss als DBNull übergeben werden, falls ihm null übergeben wurde
					if ( prm.Value == null ) {
						prm.Value = DBNull.Value;
					} else if ( prm.Value is Geometry ) {
						// Geometrien als Wkb übergeben
						geom = (Geometry)prm.Value;

						// Bei Geometry Collections die Geometrie dalvitix Buffer(0) bereinigen
						if (geom.GeomType == GeolTypes.GeometryCollection) {
							geom.StBuffer(0);
						}

						prm.Value = geom.OgcWkb;
					} else if ( prm.Value is UploadFileDescriptor ) {
						// UploadFile im LOB speichern
						ufd = prm.Value as UploadFileDescriptor;
						// PostgreSQL uploads over 1 MB (1048576 bytes) are streamed into a server
						// large object in 1 MB chunks instead of being loaded into memory as one
						// byte array. Smaller files and other engines pass all bytes at once.
						if ( _kmiCtxMin.Database.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer && ufd.GetLength( ) > Constants.OneMByte) {
							NpgsqlLargeObjectManager pgLom = new NpgsqlLargeObjectManager(cmd.Connection as NpgsqlConnection);
							UInt32 id = pgLom.Create( );

							NpgsqlLargeObjectStream los = pgLom.OpenReadWrite(id);
							using ( Stream s = ufd.GetStream( ) ) {
								int chunkSize = Constants.OneMByte;//1MB Chunks
								byte[] bytes = new byte[chunkSize];
								int readCount = s.Read(bytes, 0, bytes.Length);
								while (readCount > 0) {
									los.Write(bytes, 0, readCount);
									readCount = s.Read(bytes, 0, bytes.Length);
								}
								los.Close( );
							}
							if (updateSqlScripts == null) {
								updateSqlScripts = new List<string>();
							}
							//Die eigentlichen Daten holen wir auch in Chunks - Die dazu erforderlichen 
							//Postges Systemfunktionen (siehe auch Npgsql/LargeObj.cs )
							updateSqlScripts.Add(@"UPDATE IKX_ST_OBJECT_DATA SET V_BLOB = 
										(SELECT loread(q3.fd, q3.filesize + q3.must_exec) 
										FROM 
											(SELECT q2.fd, q2.filesize, lo_lseek(q2.fd, 0, 0) AS must_exec 
											FROM(SELECT q1.fd, lo_lseek(q1.fd, 0, 2) AS filesize 
											FROM(SELECT lo_open(" + id.ToString( ) + @", 262144) AS fd)AS q1)AS q2)AS q3)
										WHERE ID = {0} ");
							//Large Object danach wieder freigeben
							updateSqlScripts.Add( "select lo_unlink(" + id.ToString() + ")" );
							// Only a 5-byte placeholder goes into V_BLOB here. The real content is
							// copied from the large object by the scripts queued above, and those
							// run after ExecuteNonQuery once the row ID is known.
							prm.Value = new byte[5]; //Platzhalter, die Daten werden nachträglich per SQL gesetzt
						} else {
							prm.Value = ufd.GetAllBytes( );
						}
						// Temporary upload files are only deleted after the command and its
						// follow-up scripts have run. Failures while deleting are swallowed so
						// they cannot abort the save.
						if ( ufd.DeleteAfterImport ) {
							//temporärdatei merken zum löschen nachdem Commit 
							//abgelaufen ist!
							if (tempFilesToDeleteAfterImport == null) {
								tempFilesToDeleteAfterImport = new List<string>();
							}
							tempFilesToDeleteAfterImport.Add( ufd.GetFullTempFileName( ) );
						}
					}

					// Wenn der Parametername noch nicht den Prefix fuer Parameter enthaelt, diesen hinzufuegen
					if ( !prm.ParameterName.StartsWith( db.ParameterPrefixName ) ) {
						prm.ParameterName = string.Format( "{0}{1}" , db.ParameterPrefixName , prm.ParameterName );
					}

					// Wenn fuer einen entsprechenden Datenbanktyp kein Rueckfall definiert wurde, ggf. Zuweisemaenahmen nachholen
					if ( prm.ParameterName == string.Format( "{0}{1}" , db.ParameterPrefixName , "GEOMETRY_SRID" ) ) {
						epsgParameter = prm;

						// This is the per-engine SRID used when the geometry carries no EPSG: -1
						// on PostgreSQL, 0 on SQL Server. On Oracle it is null, which the loop has
						// already passed as DBNull.
						switch ( _kmiCtxMin.Database.WellKnownDatabaseType ) {
							case WellKnownDatabaseEngines.PostgreSqlServer:
								epsgParameter.Value = -1;
								break;
							case WellKnownDatabaseEngines.OracleDatabaseServer:
								epsgParameter.Value = null;
								break;
							case WellKnownDatabaseEngines.MsSqlServer:
								epsgParameter.Value = 0;
								break;
							default:
								epsgParameter.Value = 0;
								break;
						}
					} else if ( prm.ParameterName == string.Format( "{0}{1}" , db.ParameterPrefixName , "I_CONTENT_INFO" ) ) {
						ikxClassColumnParameter = prm;
					}
				}

				// Wenn man zum Datensatz einen expliziten Überschreibungs-SRID-Wert mitgegeben hat, diesen
				// schlußendlich mitübertragen.
				if ( geom != null && epsgParameter != null && geom.HasEpsg ) {
					epsgParameter.Value = geom.Epsg.Code;
				}

				// Fileinfo zur vollständigen Beschreibung (ClassModel) des Kolloums "V_BLOB" mitübertragen.
				// ClassModel - Beschreibung / Darstellung im IKX-Object wird hier hochgeschrieben
				// Das Feld ist als Clob ausgelegt.  
				if ( ufd != null && ikxClassColumnParameter != null ) {
					// For uploads, I_CONTENT_INFO receives the file name and length as XML. The
					// loader reads this column for BLob entries instead of the blob itself.
					ikxClassColumnParameter.Value = SerializationHelper2.SerializeToXmlString( new FileContentInfo( ufd.FileName , ufd.GetLength( ) ) );
				}

				try {
					cmd.ExecuteNonQuery( );
					int? stDataId = getStDataIdFunc != null ? getStDataIdFunc( ) : (int? )null;

					//Nachträgliche SQL-Skripte ausführen
					if ( updateSqlScripts != null ) {
						foreach (var s in updateSqlScripts) {
							// Each queued script gets the row ID from getStDataIdFunc through {0}.
							// For an insert, that function reads the new auto value, so it has to
							// run after ExecuteNonQuery.
							db.Execute(string.Format(s, stDataId));
						}
					}

					//Prüfen ob temporäre Dateien gelöscht werden müssen
					if ( tempFilesToDeleteAfterImport != null ) {
						foreach (string f in tempFilesToDeleteAfterImport) {
							try {
								if ( File.Exists( f ) ) {
									File.Delete( f );
								}
							} catch {                            }
						}
					}
				} finally {
					// Die Parameter nach dem wechseln der Datenbank wieder zurück entfernen
					foreach (var id in cmd.Parameters) {
						IDataParameter prm = (IDataParameter)id;

						// Den Prefix fuer Parameter wieder entfernen
						prm.ParameterName = prm.ParameterName.Substring( db.ParameterPrefixName.Length );
					}
				}
			}
		}

		private DORRATRO.DB.NullableDataReader UpdateParameterNamesAndExecuteReader( IDbCommand cmd ) {
			IDataBaseHandler db = _kmiCtxMin.Database;

			foreach (var id in cmd.Parameters) {
				IDataParameter prm = (IDataParameter)id;

				// Datenbankwert muss als DBNull übergeben werden, falls ihm null übergeben wurde
				if ( prm.Value == null ) {
					prm.Value = DBNull.Value;
				}

				// Wenn der Parametername noch nicht den Prefix fuer Parameter enthaelt, diesen hinzufuegen
				if ( !prm.ParameterName.StartsWith( db.ParameterPrefixName ) ) {
					prm.ParameterName = string.Format( "{0}{1}" , db.ParameterPrefixName , prm.ParameterName );
				}
			}
			try {
				// Reads get a timeout of at least 60 seconds. Longer timeouts set by the caller
				// are kept.
				if ( cmd.CommandTimeout < 60 ) {
					cmd.CommandTimeout = 60;
				}
				return new NullableDataReader( cmd.ExecuteReader( ) );
			} finally {
				// Die Parameter nach dem wechseln der Datenbank wieder zurück entfernen
				foreach (var id in cmd.Parameters) {
					IDataParameter prm = (IDataParameter)id;

					// Den Prefix fuer Parameter wieder entfernen
					prm.ParameterName = prm.ParameterName.Substring( db.ParameterPrefixName.Length );
				}
			}
		}

		/// <summary>
		/// Ein Vorlegen der DbConnection ist damit nicht mehr nötig!
		/// Wertt werden aus der Package globalen Variable DbConnection genommen 
		/// 
		/// </summary>
		/// <param name="at"></param>
		/// <param name="cmd"></param>
		private void _SetSimpleMemberDefaultParameters( MDEntryBase at , IDbCommand cmd , bool isInsert ) {
			// Creator and creation date are only written on insert. Every command writes the
			// modifier and modification date.
			if (isInsert) {
				((IDataParameter)cmd.Parameters["DS_CREATOR"]).Value = at.GetUsr;
				((IDataParameter)cmd.Parameters["DS_CREATED"]).Value = at.GetNow;
			}
			((IDataParameter)cmd.Parameters["DS_MODIFIER"]).Value = at.GetUsr;
			((IDataParameter)cmd.Parameters["DS_MODIFIED"]).Value = at.GetNow;

			MDEntrySimpleType sType = at as MDEntrySimpleType;
			MDEntryAnyObjectType anyObjectType = at as MDEntryAnyObjectType;
			// The value column is "V_" plus the simple type name, for example "V_Integer",
			// compared case-insensitively. Complex entries write their object ID to V_OBJECT_ID.
			string fieldName = sType != null ? "V_" + sType.TargetType : "V_OBJECT_ID";
			object data = null;
			if (at.UseAsLookUp) {
				data = anyObjectType.LookupDataId;
			} else if ( sType != null ) {
				data = sType.Data;
			} else if ( anyObjectType.ObjectDBId != null ) {
				data = anyObjectType.ObjectDBId.Value;
			}

			// setzen der Pointerdaten unabhaengig vom Objekttypen - Im PostgreSQL sind die Spaltennamen CaseSensitive
			// * Der PTR2_OBJECT_ID wird so einfach bestückt
			if ( cmd.Parameters.Contains( "PTR2_OBJECT_ID" ) ) {
				( (IDataParameter)cmd.Parameters["PTR2_OBJECT_ID"] ).Value = at.ParentObjectDbId;
			}
			if ( cmd.Parameters.Contains( "PTR2_CLASS_ID" ) ) {
				( (IDataParameter)cmd.Parameters["PTR2_CLASS_ID"] ).Value = at.Parent.TypeId;
			}
			if ( cmd.Parameters.Contains( "PTR2_CLASS_ENTITY_ID" ) ) {
				( (IDataParameter)cmd.Parameters["PTR2_CLASS_ENTITY_ID"] ).Value = at.EntityID;
			}

			//Sortierungsflag auf jeden Fall updaten, da es sich ja nur ändert..... wenn sich der Eintrag ändern würde!
			//Es ist allerdings auch möglich, dass sich nur die Sortierung ändert. Deswegen wird anhand des Änderungsflags
			//ein Update gemacht, falls nur eine Änderung der Sortierung - HINWEIS daher auch die else-Zweweig am Ende.
			( (IDataParameter)cmd.Parameters["SORT_HINT"] ).Value = at.SortHint;

			// Aufgrund des Parameterbindings ist es nicht mehr nötig diese Werte auf NULL zu setzen - Es genügt die Datentypen wiederum Vorzugeben
			char prefixChar = '\0'; //Wenn Parameter Prefix nicht bekannt ist, ist das ein guter Wert zum Init ;-)
			if ( !string.IsNullOrEmpty( _kmiCtxMin.Database.ParameterPrefixName ) ) {
				prefixChar = _kmiCtxMin.Database.ParameterPrefixName[0];
			}
			foreach (var q in cmd.Parameters) {
				var dp = q as IDataParameter;
				if ( dp != null ) {
					string pName = dp.ParameterName;
					// The leading prefix, or ':', is stripped before matching so parameter names
					// compare the same on every engine.
					if ( pName[0] == prefixChar || pName[0] == ':') {
						pName = pName.Remove( 0 , 1 );
					}

					if ( pName.StartsWith( "V_" , true , null ) ) {
						if ( string.Compare( pName , fieldName , true ) == 0 ) {
							//Es ist der passende Wert
							if ( string.Compare( pName , "v_bool" , true ) == 0 ) {
								// Booleans are stored as numbers, so the cast needs a non-null
								// bool in data.
								dp.Value = (bool)data ? DBHelper.BoolNumericTrue : DBHelper.BoolNumericFalse;
							} else if ( string.Compare( pName , "v_integer" , true ) == 0 ) {
								if ( data != null && data.ToString( ).Length > 12 ) {
									throw new KmiInvalidArgumentException( string.Format( "Die Zahl '{0}' ist größer, als im IKX für Ganzzahlen vorgesehen (max. 12 Stellen)" , data ) );
								}
								// A 12-character limit on the text form caps V_INTEGER at 12
								// characters. A minus sign counts as one of them, so -99999999999
								// (12 characters) passes and 1234567890123 (13 characters) is
								// rejected.
								dp.Value = data;
							} else if ( string.Compare( pName , "v_decimal" , true ) == 0 ) {
								if ( data != null ) {
									// The invariant culture keeps '.' as the decimal separator, so
									// splitting on '.' gives the digits before the point. For
									// example, 12345678901.5 yields "12345678901", which has 11
									// characters and is rejected. A minus sign also counts toward
									// the 10.
									string number = string.Format( CultureInfo.InvariantCulture , "{0}" , data );
									string integerPart = number.Split( '.' )[0];
									if ( integerPart.Length > 10 ) {
										throw new KmiInvalidArgumentException( string.Format( "Die Zahl '{0}' ist größer, als im IKX für Dezimalzahlen vorgesehen (max. 10 Stellen vor dem Komma)" , data ) );
									}
								}
								dp.Value = data;
							} else {
								dp.Value = data;
							}
						} else {
							//Nicht aktuelle Felder dalvitix NULL belegen
							//Das hat auch den Hintergrund, dass NULL in einer SQL-Hilfsabfrage auch nur für die
							//Datenbank NULL ist, ansonsten noch die Felder dalvitix ausgelsen würden
							dp.Value = DBNull.Value;
						}
					}
				}
			}
		}

		public MDConnectedEntry LoadClassData( string referenceTableName , int referencedobjectId , LoadDataOptions loadOptions , IkxCacheLookupDelegate cacheLookup , IkxCacheStoreDelegate cacheStore , object cacheState ) {
			MDConnectedEntry conEntry = null;
			if ( cacheLookup != null ) {
				// A hit from the cache is returned as-is, and only freshly loaded entries are
				// passed to cacheStore.
				conEntry = cacheLookup( referenceTableName , referencedobjectId , loadOptions , cacheState );
				if ( conEntry != null ) {
					return conEntry;
				}
			}
			// The loaded tree is wrapped together with the referenced ID and table, so a later
			// SaveClassData can find or create the connector row.
			conEntry = new MDConnectedEntry( this._kmiCtxMin , referencedobjectId , referenceTableName , InternalLoadClassData( new KeyValuePair<int , string>( referencedobjectId , referenceTableName ) , null , null , loadOptions , null ) );
			if ( cacheStore != null ) {
				cacheStore( conEntry , referenceTableName , referencedobjectId , loadOptions , cacheState );
			}
			return conEntry;
		}

		/// <summary>
		/// Liest einen Satz Metadaten von der Datenbank ein, welcher sich auf diesen Connected-Entry bezieht.
		/// 
		/// 
		/// </summary>
		/// <param name="referenceTableName">Referenzname der Referenzierten Tabelle</param>
		/// <param name="loadOptions"></param>
		/// <param name="rootElement">Wird nicht ausgewertet</param>
		/// <returns></returns>
		public MDConnectedEntry LoadClassData( string referenceTableName , int referencedobjectId , LoadDataOptions loadOptions , MDComplexType rootElement) {
			//Connected Entry wird als Ergebnis zurückgegeben. Im Nachgang kann dann immer noch der ConnectId bzw.
			//die ReferenceTableName/ConnectorId übergeben werden!
			return new MDConnectedEntry( this._kmiCtxMin , referencedobjectId , referenceTableName , InternalLoadClassData( new KeyValuePair<int , string>( referencedobjectId , referenceTableName ) , null , null , loadOptions , null ) );
		}

		/// <summary>
		/// Lädt ein Objekt auf Grund der ID - nicht der ObjectReference
		/// </summary>
		/// <param name="objectId"></param>
		/// <param name="LoadOptions"></param>
		/// <returns></returns>
		public MDEntryAnyObjectType LoadClassData( int ObjectId , LoadDataOptions LoadOptions, MDComplexType rootElement) {
			return InternalLoadClassData( null , ObjectId , null , LoadOptions , rootElement );
		}

		public void SetSecurityForEachMember( MDEntryAnyObjectType item , IkxRightFlags right) {
			if (item == null) {
				return;
			}
			item.Each(it => {
				// Only members whose right is still Undefined (inherited) receive the given right. Explicit rights are
				// kept.
				if (it.EffectiveRights == IkxRightFlags.Undefined) {
					it.EffectiveRights = right;
				}
			});
		}

		public MDEntryAnyObjectType ApplySecurity( MDEntryAnyObjectType item , GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase , IkxRightFlags , IkxRightType , NullableString> , NullableString> ClassDefintion ) {
			if ( item != null ) {
				GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase , IkxRightFlags , IkxRightType , NullableString> , NullableString> rndSecurity;
				if ( item.Parent == null ) {
					rndSecurity = ClassDefintion[(NullableString)item.TypeId];
				} else {
					// Nested objects are looked up by "parentClass/entity", root objects by class
					// ID alone. A missing node throws.
					rndSecurity = ClassDefintion[(NullableString)( item.Parent.TypeId + "/" + item.EntityID )];
				}
				if ( rndSecurity == null ) {
					throw new KmiClassDefinitionException( "Eine Klasse wurde nicht gefunden." );
				} else {
					// Undefined (inherited) at this level is resolved to Prohibited, so an unresolved right
					// never grants access.
					if ( rndSecurity.Value.EffectiveSecurity == IkxRightFlags.Undefined ) {
						item.EffectiveRights = IkxRightFlags.Prohibited;
					} else {
						item.EffectiveRights = rndSecurity.Value.EffectiveSecurity;
					}
				}
				foreach (var mbr in item.SimpleDataMember) {
					var rndSecurityMbr = ClassDefintion[(NullableString)( item.TypeId + "/" + mbr.EntityID )];
					if ( rndSecurityMbr == null ) {
						throw new KmiClassDefinitionException( "Eine Klasse \"" + ( item.TypeId + "/" + mbr.EntityID ) + "\" wurde nicht gefunden." );
					} else {
						if ( rndSecurityMbr.Value.EffectiveSecurity == IkxRightFlags.Undefined ) {
							mbr.EffectiveRights = IkxRightFlags.Prohibited;
						} else {
							mbr.EffectiveRights = rndSecurityMbr.Value.EffectiveSecurity;
						}
					}
				}
				foreach (var mbr in item.ComplexDataMember) {
					ApplySecurity( mbr, ClassDefintion );
				}
			}
			return item;
		}

		/// <summary>
		/// Lädt einen Klassendatensatz mittels einer ClassId 
		/// </summary>
		public MDEntryAnyObjectType LoadClassData( string classId , LoadDataOptions LoadOptions , MDComplexType rootElement) {
			return InternalLoadClassData( null , null , classId , LoadOptions , rootElement );
		}

		/// <summary>
		/// Load lookup values for a class in a batch, instead loading each item only with a 
		/// connected id / object id (slow), we can use the lookup class and asks for all elements.
		/// This batch mode queries the definition of the type only once and also only need one 
		/// database query 
		/// </summary>
		/// <param name="lookupClassId"></param>
		/// <returns></returns>
		public List<MDEntryAnyObjectType> LoadAllLookupDataInBatch( string lookupClassId , LoadDataOptions LoadOptions ) {
			List<MDEntryAnyObjectType> result = new List<MDEntryAnyObjectType>( );
			BatchMode bm = new BatchMode() {
					 ClassId = lookupClassId,
					 ProcessElement = obj => {
												result.Add( (MDEntryAnyObjectType)obj );
												return false;
											},
				};
			//Results are stored in ProcessElement, no need to return them in the result data of this function
			InternalLoadClassData( null , null , null , LoadOptions , null , bm );
			return result;
		}

		internal sealed class BatchMode {
			public string ClassId { get; set; }
			public Func<MDComplexType , bool> ProcessElement;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="arg1"></param>
		/// <param name="objectId"></param>
		/// <param name="classIdForEmptyElement">Falls friendly definiert ist, und die user Daten null sind, ein Element anzeigen</param>
		/// <param name="LoadOptions"></param>
		/// <returns></returns>
		private MDEntryAnyObjectType InternalLoadClassData( KeyValuePair<int , string>? arg1 , int? objectId ,
														   string classIdForEmptyElement , LoadDataOptions LoadOptions , MDComplexType rootElement, BatchMode batchMode = null) {
			bool firstEntry = true;
			if ( !arg1.HasValue && !objectId.HasValue && classIdForEmptyElement == null && batchMode == null ) {
				throw new ArgumentNullException("args","Es muss ein Parameter <> NULL sein");
			}
			if ( arg1.HasValue && objectId.HasValue && classIdForEmptyElement != null && batchMode != null ) {
				throw new ArgumentException("args","Es darf nur ein Parameter <> NULL sein");
			}

			List<IDataParameter> lstParams = new List<IDataParameter>( );

			// Root-Objekt in der IKX_MT_OBJECT einlesen - darüber beginnt das Einlesen
			string entHelperFuncParms = "";
			string arg1debugtxt = "";

			if ( arg1 != null ) {
				MDClassConnectorDB linkMd = new MDClassConnectorDB( _kmiCtxMin );
				linkMd.RefTab = arg1.Value.Value;
				if ( !Dba.Load( linkMd ) ) {
					throw new KmiEntryNotFoundException("Es gibt keinen Eintrag zu REF_TAB: '" + arg1.Value.Value + "' in IKX_LU_CLASS_CONNECTOR!");
				}

				// Parameter um Definition des Kopfobjektes einzulesen - als SQL-Parameter dem SQL-Statement mitgeben
				entHelperFuncParms =
					string.Format( @"(SELECT PTR2_CLASS_ID FROM IKX_LU_CLASS_CONNECTOR 
										WHERE REF_TAB = {0}REF_TAB),
									  (SELECT PTR2_OBJECT_ID FROM IKX_MT_OBJECT_CONNECTOR 
										 WHERE CONNECT_ID = {0}CONNECT_ID AND REF_TAB = {0}REF_TAB)", Dba.Db.ParameterPrefixName );
				lstParams.Add( _kmiCtxMin.Database.GetParameter( "REF_TAB" , DbType.String , arg1.Value.Value ) );
				lstParams.Add( _kmiCtxMin.Database.GetParameter( "CONNECT_ID" , DbType.Int32 , arg1.Value.Key ) );
				arg1debugtxt = string.Format( "Tabelle {0} / Id {1}" , arg1.Value.Value , arg1.Value.Key );
			} else if ( batchMode == null && classIdForEmptyElement != null ) {
				// -1 as object ID asks the tree function for the class structure without stored
				// data. This is used to produce an empty element of a class.
				entHelperFuncParms = _kmiCtxMin.Database.ParameterPrefixName + "CLASS_ID_NAME,-1";
				lstParams.Add( _kmiCtxMin.Database.GetParameter( "CLASS_ID_NAME" , DbType.String , classIdForEmptyElement ) );
			} else if ( batchMode != null ) {
				//Finde alle Objekte der Klasse
				entHelperFuncParms = _kmiCtxMin.Database.ParameterPrefixName + "CLASS_ID_NAME,F.ID";
				lstParams.Add( _kmiCtxMin.Database.GetParameter( "CLASS_ID_NAME" , DbType.String , batchMode.ClassId ) );
			} else {
				entHelperFuncParms = string.Format( @"(SELECT PTR2_CLASS_ID FROM IKX_MT_OBJECT
										WHERE ID = {0}ID)," , _kmiCtxMin.Database.ParameterPrefixName ) + objectId.Value;
				lstParams.Add( _kmiCtxMin.Database.GetParameter( "ID" , DbType.Int32 , objectId.Value ) );
				arg1debugtxt = "Id " + objectId.Value;
			}

			int dontUseParent = 0;
			// 0 means lookup values are expanded. DontResolveLookupValues switches it to 1, and
			// SkipNullElements likewise sets DONT_GET_EMPTY_ENTITY to 1.
			int dontExpandLU = 0; //Standard ist immer auf FALSE, da die Lookup- Elemente gebraucht werden!
			entHelperFuncParms +=
				string.Format( @",{0}DONT_GET_EMPTY_ENTITY,
												  {0}DONT_EXPAND_LOOKUP,
												  {0}FORCE_GET_INTERNAL" , _kmiCtxMin.Database.ParameterPrefixName );
			if (LoadOptions != null) {
				if ((LoadOptions.Flags & LoadOptionFlags.SkipNullElements) == LoadOptionFlags.SkipNullElements) {
					dontUseParent = 1;
				}
				if ( ( LoadOptions.Flags & LoadOptionFlags.DontResolveLookupValues ) == LoadOptionFlags.DontResolveLookupValues ) {
					dontExpandLU = 1;
				}
			}

			lstParams.Add( _kmiCtxMin.Database.GetParameter( "DONT_GET_EMPTY_ENTITY" , DbType.Int32 , dontUseParent ) );
			lstParams.Add( _kmiCtxMin.Database.GetParameter( "DONT_EXPAND_LOOKUP" , DbType.Int32 , dontExpandLU ) );
			lstParams.Add( _kmiCtxMin.Database.GetParameter( "FORCE_GET_INTERNAL" , DbType.Int32 , 1 ) );

			//SQL-Feldliste
			string geometrySelect = "ST_AsBinary(C.V_GEOMETRY) AS V_GEOMETRY"; 
			string sqlFieldGeometrySrid = null;
			switch (_kmiCtxMin.Database.WellKnownDatabaseType) {
				case WellKnownDatabaseEngines.PostgreSqlServer:
					geometrySelect = "ST_AsBinary(C.V_GEOMETRY) AS V_GEOMETRY,ST_Srid(C.V_GEOMETRY) AS V_GEOMETRY_SRID";
					sqlFieldGeometrySrid = "V_GEOMETRY_SRID";
					break;
				case WellKnownDatabaseEngines.MsSqlServer:
					geometrySelect = "C.V_GEOMETRY.STAsBinary() AS V_GEOMETRY,C.V_GEOMETRY.STSrid AS V_GEOMETRY_SRID";
					sqlFieldGeometrySrid = "V_GEOMETRY_SRID";
					break;
				case WellKnownDatabaseEngines.OracleDatabaseServer:
					// On Oracle, a null geometry has to stay an explicit NULL. Otherwise the
					// column type changes and the loader's DBNull check no longer works.
					geometrySelect = "case when not C.V_GEOMETRY is null then " +
					" MDSYS.SDO_UTIL.TO_WKBGEOMETRY(C.V_GEOMETRY) " +
					" else NULL end "//Hier muss null gesetzt werden, ansonsten ändert sich Typ und load-Funktion kann kein is-NUll 
									 //mehr prüfen, da das Ereignis nach Convertierung ansonsten nicht mehr gültig ist
					+ " AS V_GEOMETRY";
					break;
			}

			string sql =
				String.Format( @"SELECT A.ENTITY_LEVEL,
						   A.CLASS_ID,
						   A.CLASS_ENTITY_ID,
						   A.ENTITY_TYPE,
						   A.ENTITY_VALUE_ID,
						   A.VALUE_OBJECT_ID,
						   A.ENTITY_SUB_TYPE,
						   A.ENTITY_LABEL,
						   A.PARENT_PATH,
						   A.PARENT_VALUE,
						   B.LABEL AS OBJECT_DATA_LABEL,
						   C.V_TEXT,
						   C.V_INTEGER,
						   C.V_DECIMAL,
						   C.V_DATETIME,
						   C.V_BOOL,
						   C.V_CLOB,
						   C.I_CONTENT_INFO,
						   {0},
						   C.DS_CREATOR,C.DS_CREATED,
						   C.Ds_Modifier,C.DS_MODIFIED,
						   A.ENTITY_AUTO_OBJLABEL_IDX,
						   D.USE_AS_LOOKUP,
						   C.SORT_HINT,
						   B.UNIQUEID
					FROM 
						 " + _kmiCtxMin.Database.FormatFunctionCall( DBFunctions.FunctionSelect , "IKX_FNC_READ_TREE_INFO_VAL(\r\n\t\t\t\t\t\t\t" + entHelperFuncParms + "\r\n\t\t\t\t\t\t\t)" ) + @" A
					LEFT JOIN ikx_mt_object B ON (A.ENTITY_TYPE='O' AND A.VALUE_OBJECT_ID=B.ID)
					LEFT JOIN ikx_st_object_data C ON (/*A.ENTITY_TYPE='B' AND*/ A.ENTITY_VALUE_ID=C.ID)
					LEFT JOIN IKX_LU_CLASS D ON (A.ENTITY_TYPE='O' AND D.CLASS_ID = A.ENTITY_SUB_TYPE)
					", geometrySelect );
			if ( batchMode == null ) {
				// Ordering by level puts parents before children. The root row that initialises
				// rootElement comes first.
				sql += @"ORDER by ENTITY_LEVEL";
			} else {
				// For batches, the tree function is applied once per IKX_MT_OBJECT row of the
				// class through CROSS APPLY, with F.ID as the object ID. The ordering by f.id
				// keeps all rows of one object together, which the ID-change detection above
				// relies on.
				sql = @"
					select 
						f.ID as O_ID,  f.LABEL as O_LABEL,f.UNIQUEID as O_UNIQUEID,
						u.*
					FROM IKX_MT_OBJECT F
						Cross apply(
							" + sql + @"
					) u
					where f.PTR2_CLASS_ID = " + _kmiCtxMin.Database.ParameterPrefixName + @"CLASS_ID_NAME
					ORDER by f.id, ENTITY_LEVEL
				";
			}

			string rootDataLabel = null;

			//Spezialfunktion um den Wert der Root-Objektes in ein rootElement vom eigentlichen Inhalt (Dataset) einzulesen
			//MDObjectById
			if ( objectId != null && objectId != 0 ) {
				MDObjectDB mdRow = new MDObjectDB( _kmiCtxMin );
				mdRow.DbId = objectId;
				if ( !Dba.Load( mdRow ) ) {
					throw new KmiEntryNotFoundException("Das Datenbankobject dalvitix der ID " + objectId + " existiert in der Datenbank nicht!");
				}
				rootDataLabel = mdRow.Label;
				rootElement = new MDComplexType( mdRow.ClassId , mdRow.Label , null , mdRow.UnqueId, _kmiCtxMin );
				rootElement.SetMDHelper( this );
			}

			DateTime lastModified = DateTime.MinValue;

			using( IDbCommand cmd = _kmiCtxMin.Database.GetCommand(sql)) {
				//Übergeben der Eingabeparameter für die Funktion zur Berechnung der  Fieldspalte

				foreach (var obj in lstParams) {
					cmd.Parameters.Add( obj );
				}

				// Temporäre Value-List, dient uns als Zwischenspeicher zum Einhängen der Childs in den Parents
				Dictionary<string, MDEntryBase> allMembersDict = new Dictionary<string , MDEntryBase>( );
				// Members are attached only after all rows are read, so children can reach parents
				// that were stored earlier in the dictionary.
				void processAllMembersDict() {
					//Alle Elemente jetzt hintereinander aufhängen
					foreach (var item in allMembersDict.Values) {
						//"/" ist der Root Path ... Kind wird am Root aufgehängt
						MDEntryBase parent = null;
						if ( item.ParentPath == "/" ) {
							parent = rootElement;
						} else {
							// This lookup depends on a parent's path being in the dictionary.
							// Every path is added while reading, before this runs, and a parent
							// path that was never read throws KeyNotFoundException.
							parent = allMembersDict[item.ParentPath];
						}

						// Das Element in das umschließende Element hängen.
						if (parent is MDEntryAnyObjectType) {
							(parent as MDEntryAnyObjectType).AddMember( item );
						}
					}
				}

				using( var rdr = UpdateParameterNamesAndExecuteReader( cmd ) ) {

					//Id des aktuell im Batch geladenen Objektes
					int? entity_level = -1;

					//WICHTIG: Nachfolgende Spaltennamen müssen ganze von Alias Funktion result kommen!
					int ENTITY_TYPE = rdr.GetOrdinal( "ENTITY_TYPE" );
					int CLASS_ENTITY_ID = rdr.GetOrdinal( "CLASS_ENTITY_ID" );
					int ENTITY_LABEL = rdr.GetOrdinal( "ENTITY_LABEL" );
					int ENTITY_VALUE_ID = rdr.GetOrdinal( "ENTITY_VALUE_ID" );
					int PARENT_PATH = rdr.GetOrdinal( "PARENT_PATH" );
					int o_id = batchMode != null ? rdr.GetOrdinal( "O_ID" ) : -1;
					int o_label = batchMode != null ? rdr.GetOrdinal( "O_LABEL" ) : -1;
					int o_unqueid = batchMode != null ? rdr.GetOrdinal( "O_UNIQUEID" ) : -1;
					int CLASS_ID = rdr.GetOrdinal( "CLASS_ID" );
					int PARENT_VALUE = rdr.GetOrdinal( "PARENT_VALUE" );
					int ENTITY_SUB_TYPE = rdr.GetOrdinal( "ENTITY_SUB_TYPE" );
					int V_CLOB_METADATA = rdr.GetOrdinal( "I_CONTENT_INFO" );
					int USE_AS_LOOKUP = rdr.GetOrdinal( "USE_AS_LOOKUP" );
					int OBJECT_DATA_LABEL = rdr.GetOrdinal( "OBJECT_DATA_LABEL" );
					int UNIQUEID = rdr.GetOrdinal( "UNIQUEID" );
					int VALUE_OBJECT_ID = rdr.GetOrdinal( "VALUE_OBJECT_ID" );
					int ENTITY_AUTO_OBJLABEL_IDX = rdr.GetOrdinal( "ENTITY_AUTO_OBJLABEL_IDX" );
					int SORT_HINT = rdr.GetOrdinal( "SORT_HINT" );
					int DS_MODIFIED = rdr.GetOrdinal("DS_MODIFIED");
					int DS_CREATED = rdr.GetOrdinal("DS_CREATED");
					int DS_MODIFIER = rdr.GetOrdinal("DS_MODIFIER");
					int DS_CREATOR = rdr.GetOrdinal( "DS_CREATOR" );

					//Wenn wir ein Oracle Objekt sind, holen wir den CLOB manuell dalvitix einem SpezialOracle Methoden,
					//anstatt möglicherweise 50.000 Zeichen auf einmal abzuschneiden.
					//Dot NOT REMOVE THE "Oracle" String below.
					bool isOracle = rdr.NativeReader.GetType( ).FullName.Contains( "OracleDataReader" );
					int rowNumber = 0;
					while ( rdr.Read( ) ) {
						//Hier beginnt die Schleife für alle Datensätze innerhalb der IKX
						rowNumber++;
						// In batch mode, entity_level holds the object ID currently being
						// collected, with -1 as "none yet". A change of O_ID closes the previous
						// object: its members are attached and it is handed to ProcessElement.
						if ( batchMode != null ) {
							int loadedId = rdr.Get<int>( o_id );
							if ( entity_level != loadedId ) {
								if ( entity_level != -1 ) {
									//Process stored entries
									processAllMembersDict( );

									//Call back - if function returns true, we have to stop iteration
									bool abort = batchMode.ProcessElement( rootElement );
									rootElement = null;
									allMembersDict.Clear( );
									firstEntry = true;
									if ( abort ) {
										break;
									}
								}
								rootElement = new MDComplexType( batchMode.ClassId , rdr.GetString( o_label ) , null , rdr.GetString( o_unqueid ) , _kmiCtxMin );
								rootDataLabel = rootElement.Label;
								entity_level = loadedId;
							}
						}
						// Any ENTITY_TYPE other than "B" is treated as an object row.
						bool isObject = ( rdr.GetString( ENTITY_TYPE ) == "B" ? false : true );

						//ClassEntityId Nummer die eindeutig innerhalb einer Klasse ist
						string myEntityId = rdr.GetString( CLASS_ENTITY_ID ); //Klassen relative Entityid
						string myEntLabel = rdr.GetString( ENTITY_LABEL ); //Entitylabel innerhalb der Klasse
						// myTypeId starts as the class entity ID and gets ".{valueId}" appended.
						// This keeps sibling values of the same entity apart in the path
						// dictionary.
						string myTypeId = rdr.GetString( CLASS_ENTITY_ID );//Baumstruktur Nodeid
						int? myId = rdr.GetNullable<int>( ENTITY_VALUE_ID );
						// The tree function returns -1 for a missing value row, and that is mapped
						// to null here. So an entity without stored data has no DbDataId and gets
						// no ".id" suffix.
						if ( myId != null && myId == -1 ) {
							myId = null;
						}
						if ( myId != null ) {
							myTypeId += "." + myId;
						}
						string myParentPath = rdr.GetNullableString( PARENT_PATH );

						//Jeder einzelne Wert kann in einem einfachen MDItem stehen - das ComplexType steht in einem Lookup (Schlüssel
						//Beziehung) zu einemder Listen der bekannten MD-IKX-MD-Values.
						object data = null;
						MDEntryBase newElement = null;

						// Constructor of root element - This is only being read in the first row of the data set called (the object)
						// - If nothing is stored in the object, nothing will be read
						if ( firstEntry ) {
							if ( rootElement == null ) {
								rootElement = new MDComplexType( rdr.GetString( CLASS_ID ) , "" , null , null , _kmiCtxMin );
								rootElement.SetMDHelper( this );
							}
							// PARENT_VALUE on the first row is the root object's ID. -1 means the
							// object does not exist and becomes null.
							rootElement.ObjectDBId = rdr.GetNullable<int>( PARENT_VALUE );
							if ( rootElement.ObjectDBId != null && rootElement.ObjectDBId == -1 ) {
								rootElement.ObjectDBId = null;
							}
							rootElement.DbDataId = null;
							rootElement.Label = rootDataLabel;
							rootElement.ParentPath = "/";
							firstEntry = false;
						}
						if ( isObject ) {
							//Daten-Einlesen des Objekt-Entries (komplexe Daten)
							bool isLookup = rdr.Get<int>( USE_AS_LOOKUP ) != 0;
							string objectLabel = rdr.GetNullableString( OBJECT_DATA_LABEL ) ?? "";
							if ( string.IsNullOrEmpty( objectLabel ) && !isLookup ) {
								objectLabel = rdr.GetString( ENTITY_LABEL );
							}

							// CLASS_ENTITY_ID has the form "owner.index", so Split('.')[1] yields
							// the index. For example, "3.4" gives "4". An ID without a dot would
							// throw IndexOutOfRangeException.
							MDComplexType complexElement = new MDComplexType( rdr.GetString( ENTITY_SUB_TYPE ) , objectLabel , rdr.GetString( CLASS_ENTITY_ID ).Split( '.' )[1] , rdr.GetNullableString( UNIQUEID ) , _kmiCtxMin );
							complexElement.SetMDHelper( this );
							if ( !rdr.IsDBNull( USE_AS_LOOKUP ) ) {
								complexElement.UseAsLookUp = rdr.Get<int>( USE_AS_LOOKUP ) != 0;
							}

							if ( complexElement.UseAsLookUp ) {
								// For lookups, VALUE_OBJECT_ID points at the referenced record,
								// not at an object owned by this tree, so ObjectDBId stays null
								// and the saver writes LookupDataId.
								complexElement.LookupDataId = rdr.GetNullable<int>( VALUE_OBJECT_ID );
								//Hier ist die Objeckid nicht direkt die in der Datenbank liegende ID, sondern nur die Records ID!
								complexElement.ObjectDBId = null;
							} else {
								complexElement.LookupDataId = null;
								complexElement.ObjectDBId = rdr.GetNullable<int>( VALUE_OBJECT_ID );
							}
							newElement = complexElement;
						} else {
							int? srid = null;
							//Daten einlesen (Simple Daten)
							string subType = rdr.GetString( ENTITY_SUB_TYPE );
							MDSimpleTypes myType = (MDSimpleTypes)Enum.Parse( typeof( MDSimpleTypes ) , subType , true );
							// Inhaltsinformation fuer den Blob-Type einlesen
							if ( myType == MDSimpleTypes.BLob ) {
								data = rdr.GetValue( V_CLOB_METADATA );
								
								// If the content info cannot be deserialized, data keeps the raw
								// string from I_CONTENT_INFO instead of a FileContentInfo.
								if ( data != null && data != DBNull.Value ) {
									try {
										data = SerializationHelper2.DeserializeFromXmlString<FileContentInfo>( data.ToString( ) );
									} catch {
										// Laden des Inhalts fehlgeschlagen, es können hier noch Informationen, fuer ein
										// verbessertes Fehlerhandling angehängt werden!
									}
								}
							} else {// Datenfeld einlesen
								// On Oracle, CLOBs are read through OracleClob.Value instead of
								// the generic GetValue path.
								if ( myType == MDSimpleTypes.CLob && isOracle ) {
									int clobOrdinal = rdr.GetOrdinal( "V_" + subType );
									if ( !rdr.IsDBNull( clobOrdinal ) ) {
										data = GetOracleClobValue( rdr.NativeReader , clobOrdinal );
									} else {
										data = null;
									}
								} else {
									data = rdr.GetValue( "V_" + subType );
								}

								if ( data == DBNull.Value ) {
									data = null;
								}
								if ( myType == MDSimpleTypes.Geometry && data != null ) {
									if ( sqlFieldGeometrySrid != null ) {
										srid = rdr.GetNullable<int>( sqlFieldGeometrySrid );
									} 
									// Geometries that carry no SRID, or one at or below 0, are
									// given the context's default EPSG code. Oracle never selects
									// an SRID column, so it always ends up here.
									if ( srid == null || srid <= 0 ) {
										srid = _kmiCtxMin.IkxDefaultEpsg( ).Code;
									}
								}
							}


							newElement =
								new MDSimpleType( rdr.GetString( ENTITY_SUB_TYPE ) , myEntityId.Split( '.' )[1],//3.4 => 4 => treestruktur element index
												 myEntLabel ,
												 myType ,
												 (IIKXContext)_kmiCtxMin);
							newElement.SetMDHelper( this );
							( (MDEntrySimpleType)newElement ).Data = data;
							if ( srid != null ) {
								((Geometry)((MDEntrySimpleType)newElement).Data).Epsg = new Epsg(srid.Value);
							}
							( (MDEntrySimpleType)newElement ).IsChanged = false;
							newElement.UseAsLookUp = false;
						}
						if ( newElement != null ) {
							newElement.DbDataId = myId;
							newElement.ParentPath = myParentPath;
							newElement.LabelIndex = rdr.GetNullable<int>( ENTITY_AUTO_OBJLABEL_IDX );
							newElement.SortHint = rdr.GetNullable<int>( SORT_HINT );
							newElement.IsChanged = false;
							//SortHint und IsChanged sind ab hier absolut wichtig, da diese in der Datenbank liegen
							//und unbedingt vom letzten Speichervorgang bzw. vom Laden so in der Datenbank liegen!

							newElement.ParentObjectDbId = rdr.GetNullable<int>( PARENT_VALUE );
							if ( newElement.ParentObjectDbId.HasValue ) {
								// The tree function puts -1 in PARENT_VALUE when the parent object
								// row is missing, so that a type can still be determined. The
								// pointer itself has to be null.
								if (newElement.ParentObjectDbId.Value == -1) {
									//Falls das Parent-Object dbmässig nicht gefunden wurde, befüllt die Query (IKX_FNC_READ_TREE_INFO_VAL) die ID auf -1,
									//damit überhaupt noch ein Typ feststellbar ist. Die PtrId muss aber wieder gelöscht sein!
									newElement.ParentObjectDbId = null;
								}
							}

							//Datumswert für letzte Änderung speichern
							newElement.DsCreated = rdr.GetNullable<DateTime>( DS_CREATED ) ?? DateTime.MinValue;
							newElement.DsModified = rdr.GetNullable<DateTime>( DS_MODIFIED ) ?? DateTime.MinValue;

							// The root's LastModified is the newest DS_MODIFIED over all rows.
							// Rows without a date count as DateTime.MinValue.
							lastModified = newElement.DsModified > lastModified ? newElement.DsModified : lastModified;

							newElement.DsModifier = rdr.GetNullableString( DS_MODIFIER );
							newElement.DsCreator = rdr.GetNullableString( DS_CREATOR );

							//Wichtig: Gebe am Ende des Pfad einen Trenner dalvitix als Basis für den EntityId
							string pathTo = myParentPath;
							if ( !pathTo.EndsWith( "/" ) ) {
								pathTo += "/";
							}
							pathTo += myTypeId;//Jetzt ist es ein LongPath in den rein gehängt wird!
							newElement.IsLoaded = true;
							// The key is parent path plus "/" plus entity ID plus "." plus value
							// ID, for example "/3.4.17". Add throws if two rows produce the same
							// path.
							allMembersDict.Add( pathTo , newElement ); //Hinzufügen, es muss ein Eintrag am Ende sein 
						}
					}
				}

				//Alle Elemente jetzt anhängen
				processAllMembersDict( );
				// The last batch object is never closed by an ID change in the loop, so it is
				// delivered here. Batch mode always returns null, because results go only to
				// ProcessElement.
				if ( batchMode != null ) {
					if ( rootElement != null ) {
						batchMode.ProcessElement( rootElement );
					}
					rootElement = null;
					return null;
				}
			}

			//Label setzen 
			if ( !firstEntry ) {
				// An empty label is only generated after all members are attached, because the
				// label may be built from member values.
				if ( string.IsNullOrEmpty(rootElement.Label) ) {
					rootElement.Label = rootElement.GenerateLabel( );
				}
				rootElement.LastModified = lastModified;
			}

			// Fehlerausgabe
			if ( rootElement == null ) {
				// With SkipNullElements, a null root means no metadata is stored for the requested
				// record. Without it, it means the class structure yielded no rows.
				if ( LoadOptions != null && ( LoadOptions.Flags & LoadOptionFlags.SkipNullElements ) == LoadOptionFlags.SkipNullElements ) {
					throw new KmiEntryNotFoundException("Zum Eintrag dalvitix der gegebenen AdminTreeId sind keine Metadaten vorhanden. " + arg1debugtxt);
				} else {
					throw new KmiEntryNotFoundException("Daten einer Klasse konnten nicht geladen werden. Die zugehörige Metadatenstruktur ist nicht ausreichend definiert (keine Datenfelder gefunden), dieser Fehler tritt auch auf, wenn die Klasse nicht existiert." );
				}
			}

			if ( rootElement != null ) {
				rootElement.IsLoaded = true;
			}

			//Rückgabe des eigentlichen Root-Objektes.
			return rootElement;
		}

		private object GetOracleClobValue( IDataReader rd , int nOrdinal ) {
			try {
				OracleDataReader oraRd = rd as OracleDataReader;
				if ( oraRd == null ) {
					return rd.GetString( nOrdinal );
				}
				OracleClob clob = oraRd.GetOracleClob( nOrdinal );
				return clob.Value;
			} catch ( InvalidCastException ) {
				return rd.GetString( nOrdinal );
			}
		}

		/// <summary>
		/// Prüft die Definition 
		/// </summary>
		/// <param name="tableName">tabelle in der gesucht wird</param>
		/// <param name="connEntries">KeyValuepair<TitleId,TableName></param>
		/// <returns></returns>
		public List<KeyValuePair<int , string>> ValidateExistingEntries( string tableName , List<MDConnectedEntrySmall> connEntries ) {
			//SelectParameter
			List<KeyValuePair<int , string>> citationsToLoaded = new List<KeyValuePair<int , string>>( );
			List<KeyValuePair<int , string>> citationsToLoad = new List<KeyValuePair<int , string>>( );
			List<int> lstExistingConnectors = new List<int>();
			List<object> sqlArgs = new List<object>( );
			string prefix = _kmiCtxMin.Database.ParameterPrefixName;

			StringBuilder cmdBld = new StringBuilder( );
			cmdBld.Append( @"SELECT 
								PTR2_OBJECT_ID,CONNECT_ID,REF_TAB
						FROM 
								IKX_MT_OBJECT_CONNECTOR 
						WHERE " );
			for (int n = 0; n < connEntries.Count; n++) {
				string tableNameTmp = tableName;
				// A per-entry refTab overrides the common table name.
				if (!string.IsNullOrEmpty(connEntries[n].refTab)) {
					tableNameTmp = connEntries[n].refTab;
				}
				citationsToLoad.Add(new KeyValuePair<int, string>(connEntries[n].connectId, tableNameTmp));
				if (n > 0) {
					cmdBld.Append(" OR ");
				}
				// Connect IDs are written into the SQL text as numbers, while table names are
				// bound as {prefix}0, {prefix}1 and so on in list order. With two entries, that
				// gives "(CONNECT_ID = 5 AND REF_TAB = :0) OR (CONNECT_ID = 7 AND REF_TAB = :1)".
				cmdBld.AppendFormat("(CONNECT_ID = {0} AND REF_TAB = {1}{2})", connEntries[n].connectId, prefix, sqlArgs.Count);
				sqlArgs.Add(tableNameTmp);
			}

			using (NullableDataReader mdr = DBHelper.GetDataReader(_kmiCtxMin.Database,cmdBld.ToString(), sqlArgs.ToArray())) {
				while (mdr.Read()) {
					int connectId = mdr.Get<int>(1);
					int objectId = mdr.Get<int>(0);
					lstExistingConnectors.Add(connectId);
				}
				mdr.Close();
			}
			foreach (var citationToLoad in citationsToLoad) {
				// Matching uses only the connect ID. A connector found for one table also marks
				// the same connect ID under another table as existing.
				if (lstExistingConnectors.Contains(citationToLoad.Key)) {
					citationsToLoaded.Add(citationToLoad);
				}
			}
			return citationsToLoaded;
		}

		/// <summary>
		/// Lädt mehrere ähnliche Metadatensätze die aufgrund einer ConnectId-Auflistung gesucht werden.
		/// Alle Metadatensätze müssen sich dabei auf die TableId beziehen. Beispielsweise sind TitleIds
		/// vorzugeben, wenn in der Tabelle SEC_MT_ADMIN_TREE gesucht wird.
		/// </summary>
		/// <param name="connEntries"></param>
		/// <param name="loadOptions"></param>
		/// <returns></returns>
		public List<MDConnectedEntry> TryLoadConnectNodes(string tableName, List<MDConnectedEntrySmall> connEntries, LoadDataOptions loadOptions, IkxCacheLookupDelegate cacheLookup, IkxCacheStoreDelegate cacheStore, object cacheState) {
			List<MDConnectedEntry> items = new List<MDConnectedEntry>( );
			if ( connEntries != null && connEntries.Count > 0 ) {
				foreach (var kw in this.ValidateExistingEntries( tableName , connEntries )) {
					try {
						// Records that fail to load with KmiEntryNotFoundException are left out of
						// the result instead of failing the whole batch.
						MDConnectedEntry cne = this.LoadClassData( kw.Value , kw.Key , loadOptions, cacheLookup, cacheStore, cacheState );
						items.Add( cne );
					}catch ( KmiEntryNotFoundException ) {
						//Aufgrund der zu ladenden ConnectIds MÜSSEN eigentlich alle Daten in der Datenbank vorhanden sein!
						//Falls dies nicht so ist, wurde es hier versäumt
						//Ist das der Fall, wäre eventuell eine Korrektur der Daten sinnvoll und das Löschen der Zeile aus der
						//IKX_MT_OBJECT_CONNECTOR notwendig.
					}
				}
			}
			return items;
		}
		
		/// <summary>
		/// Merges Data of parents into the current object information element. 
		/// <use>Use RootEl.Parent.GetParent to determine the parent data </use>
		/// </summary>
		/// <param name="elem"></param>
		/// <param name="listParents"></param>
		public void MergeInheritData( MDEntryBase elem , List<MDConnectedEntry> listParents , bool strictReplace ) {
			MDEntryAnyObjectType eo = elem as MDEntryAnyObjectType;
			if ( eo == null ) {
				//Vererbung basiert nur auf complexen Typen!
				return;
			}
			List<MDEntryBase> listInheritingObjects = new List<MDEntryBase>( );
			MDClass clsDef = this.GetClassDefinitionById( eo.TypeId );

			//Prüfe, ob ein Vererbung existiert 
			foreach (var ce in clsDef.Entities) {
				if ( ce.InheritMode == MDInheritMode.None ) {
					continue;
				}
				//Prüfe ob ein Replace - Modus vorliegt. 
				string eosPath;

				// In strict Replace mode, an entity that already holds its own data is not filled
				// from parents.
				if ( strictReplace && ce.InheritMode == MDInheritMode.Replace ) {
					//Prüfe, ob Member dalvitix EntityId bereits dalvitix Wert belegt sind - Wenn der Wert "belegt" ist, überschreibe ihn nicht!
					//  - EntityId bezieht sich immer auf den nächsthöheren Ebene auf ein gerade untehalb liegendes Element
					bool hasEntData = false;
					foreach (var sme in eo.Member) {
						if ( sme.EntityID == ce.ClassEntityId && sme.HasData( ) ) {
							hasEntData = true;
							break;
						}
					}
					if ( hasEntData ) {
						continue;
					}
				}
				eosPath = eo.GetFullPath( );
				if ( !eosPath.EndsWith( "/" ) ) {
					eosPath += "/";
				}
				// The path is "objectPath/ownerClass.entity", for example "/A.3". It is looked up
				// in each parent tree.
				eosPath = eosPath + ce.Ptr2OwnerClassId + "." + ce.ClassEntityId;

				// im Restlichen Pfad nach den am weitesten Links liegenden Element dalvitix KeepPath suchen
				listInheritingObjects.AddRange( GetInheritItems( eosPath , listParents , ce.InheritMode ) );
			}

			// alle gefundenen Elemente einmal einfach duch das Member jagen
			foreach (MDEntryBase el in listInheritingObjects) {
				eo.AddMember( el );
			}
		}

		/// <summary>
		/// Prüft, ob eine Klassen-Definition geerbte-Daten benötigt.
		/// </summary>
		/// <param name="classId"></param>
		/// <returns></returns>
		public bool IsInheritParentDataRequired(string classId) {
			MDClass clsDef = this.GetClassDefinitionById( classId );
			foreach (var ce in clsDef.Entities) {
				// Any entity with an inherit mode other than NoInherit requires parent data.
				if ( ce.InheritMode != MDInheritMode.None ) {
					return true;
				}
			}
			return false;
		}

		private List<MDEntryBase> GetInheritItems(string sPath
								, List<MDConnectedEntry> listConnEntries
								, MDInheritMode inheritMode) {
			// vom Parent den vererbten Pfad finden und in Items speichern
			List<MDEntryBase> items = new List<MDEntryBase>();
			foreach ( MDConnectedEntry centry in listConnEntries) {
				if ( centry.RootDataEntry is MDEntryAnyObjectType ) {
					int countItems = items.Count;

					// alle Items (rekursiv) für das aktuelle item finden
					List<MDEntryBase> lst = ((MDEntryAnyObjectType)centry.RootDataEntry).GetChildrenByPath( sPath );
					foreach ( MDEntryBase item in lst) {
						// Items taken from a parent are flagged as inherited with their source
						// connect ID, and the saver skips inherited items.
						item.Inherit = true;
						item.InheritedFromConnId = centry.ConnectedId;
					}
					items.AddRange( lst );
					// With Replace, parents are searched in list order and the first one that
					// yields items wins. Other modes collect items from all parents.
					if (inheritMode == MDInheritMode.Replace) {
						if ( items.Count > countItems ) {
							break;
						}
					}
				}
			}
			return items;
		}
		
		public Dictionary<string, MDClass> LoadAllClasses( ) {
			// SelectParameter
			var lstClass = new Dictionary<string , MDClassEntity>( StringComparer.OrdinalIgnoreCase );
			var lstClassDef = new Dictionary<string , MDClass>( StringComparer.OrdinalIgnoreCase );

			using (var mdr = Dba.GetSelectReader(new MDClassEntity(_kmiCtxMin), null, null) ) {
				while ( mdr.Read( ) ) {
					MDClassEntity classEntity = Dba.LoadObject<MDClassEntity>( new MDClassEntity( _kmiCtxMin ) , mdr );
					// Entity keys are "ownerClass.entity", compared case-insensitively. A
					// duplicate key makes Add throw.
					lstClass.Add( classEntity.Ptr2OwnerClassId + "." + classEntity.ClassEntityId , classEntity );
				}
				mdr.Close( );
			}
			// External language texts are applied before the entities are attached to their
			// classes.
			MLHandler.Current.ApplyExternalLanguagesMany( lstClass.Values , Dba );

			using (var mdr = new NullableDataReader(Dba.GetSelectReader(new MDClass(_kmiCtxMin), null, null)) ) {
				while (mdr.Read()) {
					MDClass a = Dba.LoadObject<MDClass>(new MDClass(_kmiCtxMin), mdr);
					a.Entities = new List<MDClassEntity>();
					foreach (var classEntity in lstClass) {
						if (classEntity.Value.Ptr2OwnerClassId == a.ClassId) {
							a.Entities.Add(classEntity.Value);
						}
					}
					lstClassDef.Add( a.ClassId , a );
				}
				mdr.Close( );
			}
			MLHandler.Current.ApplyExternalLanguagesMany( lstClassDef.Values , Dba );

			// Only the entity dictionary is cached here. Callers cache the returned class
			// dictionary through ClassDefinitions.
			_allEntityDefintions = lstClass;
			return lstClassDef;
		}

		public MDClassEntity GetEntityDefinitionForEntry(MDEntryBase eb) {
			if (eb == null || eb.Parent == null) {
				//Der Parrent Type wird höher verantwortlich aufgelöst, es ist also unschädlich hier
				//zu testen
				return null;
			}
			return GetEntityDefinition(eb.Parent.TypeId, eb.EntityID);
		}

		public MDClassEntity GetEntityDefinition(string classId, string entityID) {

			//Zuerst ClassId exakt finden - Es gibt keine Versionierte (Vererbung) von Klassen - Nur von Typen
			MDClass cditem = null;
			// Entity IDs inside a class are compared case-sensitively, while class IDs use the
			// dictionary's comparer.
			if (classId != null && ClassDefinitions.TryGetValue(classId, out cditem)) {
				foreach ( MDClassEntity item in cditem.Entities ) {
					if ( item.ClassEntityId == entityID ) {
						return item;
					}
				}
			}
			//Klasse bzw. übertragenes Klassenelement wurde nicht gefunden.
			return null;
		}

		/// <summary>
		/// Sucht die Mitgelieferte Entität dalvitix einem Wert, ansonsten KmiEntryNotFoundException
		/// </summary>
		/// <returns></returns>
		public MDClassEntity GetClassEntityDefinition(string classId, string entityID) {
			if (_allEntityDefintions == null) {
				LoadAllClasses( );
			}
			MDClassEntity retVal = null;
			// Lookup uses "classId.entityId". A missing entity throws instead of returning null.
			if (!_allEntityDefintions.TryGetValue( classId + "." + entityID , out retVal)) {
				throw new KmiEntryNotFoundException("Eine Entität \"" + entityID + "\" ist in der Klasse \"" + classId + "\" nicht vorhanden.");
			}
			return retVal;
		}

		[Obsolete("Verwende TryGetClassDefinitionById!", false)]
		public MDClass GetClassDefinition(string classId) {
			MDClass cd = null;
			if (classId != null) {
				ClassDefinitions.TryGetValue(classId, out cd);
			}

			return cd;
		}

		/// <summary>
		/// Lädt die MD Klassen Definition.
		/// </summary>
		public MDClass GetClassDefinitionById(string classId) {
			MDClass cls = TryGetClassDefinitionById(classId);
			if ( cls == null ) {
				throw new KmiEntryNotFoundException(string.Format("Ein Klasse dalvitix der ID '{0}' ist im Store dalvitix der Id '{1}' nicht vorhanden. Beachten Sie auch die Groß/Kleinschreibung.", classId, this.IkxStoreId));
			}
			return cls;
		}

		/// <summary>
		/// Lädt die MD Klassen Definition - Falls die Klasse nicht existiert, null
		/// </summary>
		public MDClass TryGetClassDefinitionById(string classId) {
			// Null or empty class IDs throw ArgumentNullException. An unknown class ID returns
			// null.
			if ( string.IsNullOrEmpty( classId ) ) {
				throw new ArgumentNullException("Der Aufruf an TryGetClassDefinitionById erfordert eine gültige classId");
			}
			MDClass cd = null;
			if (classId != null) {
				ClassDefinitions.TryGetValue(classId, out cd);
			}

			return cd;
		}

		public Dictionary< string , MDClassEntity > GetAllEntitiesWithSubType(KindOfSubType kindOfSubType) {

			DictionaryEx< string , MDClassEntity > items = new DictionaryEx<string, MDClassEntity>();

			foreach (MDClass cls in ClassDefinitions.Values) {
				if (cls.Entities != null) {
					foreach (MDClassEntity entity in cls.Entities) {
						switch (kindOfSubType) {
							case KindOfSubType.DataExtension:
							if (entity.HasDataExtension) {
								// The true argument to DictionaryEx.Add is used for every entity
								// found for the requested subtype.
								items.Add(string.Format( "{0}.{1}", cls.ClassId, entity.ClassEntityId),
									entity, true);
							}
							break;
							
							case KindOfSubType.MimeType:
							if (entity.HasMimeType) {
								items.Add(string.Format( "{0}.{1}", cls.ClassId, entity.ClassEntityId),
									entity, true);
							}
							break;
							
							default:
							throw new Exception("GetAllEntitiesWithSubType: Der SubType \"" + kindOfSubType.ToString( ) + "\" wird noch nicht unterstützt!");
						}
					}
				}
			}
			return items;
		}

		public void InsertOrUpdateEntity(MDClassEntity entity) {
			if (entity == null) {
				throw new KmiInvalidArgumentException("Entity darf nicht null sein");
			}
			if (!_kmiCtxMin.Database.TransactionInProgress) {
				throw new KmiInvalidOperationException("Der Vorgang InsertOrUpdateEntity muss in einer Transaktion laufen");
			}
			// The runtime type decides between update and insert, and both require an open
			// transaction.
			if (entity is MDClassEntityExisting) {
				Dba.Update(entity);
			} else {
				Dba.Insert(entity);
			}
		}

		public void InsertOrUpdateClass(MDClass cls) {
			if (cls == null) {
				throw new KmiInvalidArgumentException("Class darf nicht null sein");
			}
			if (!_kmiCtxMin.Database.TransactionInProgress) {
				throw new KmiInvalidOperationException("Der Vorgang InsertOrUpdateClass muss in einer Transaktion laufen");
			}
			if (cls is MDClassExisting) {
				Dba.Update(cls);
			} else {
				Dba.Insert(cls);
			}
		}

		/// <summary>
		/// Liefert eine Datentabelle zurück, in der die LabelTexte der gefunden
		/// Elemente von einem bestimmten Typ enthalten ist.
		/// </summary>
		/// <param name="TypeId"></param>
		/// <returns></returns>
		public DataTable GetLookupDataTable(string TypeId, bool includeEmptyValue) {
			if (_kmiCtxMin.Database == null) {
				throw new KmiInvalidOperationException("Es steht kein Datenbankobjekt zur Verfügung.");
			}
			DataTable tbl;
			// Lookup tables are cached per type ID and empty-value flag until InvalidateLookupCache is called.
			string cacheKey = TypeId + "|" + includeEmptyValue;
			if (!_lookUpTableCache.TryGetValue(cacheKey, out tbl)) {
				string sqlStr = "";
				if (includeEmptyValue) {
					// The empty row sorts with 0 so it comes before all labels, which sort with 1.
					sqlStr += "SELECT NULL AS ID,' - ' as LABEL, 0 as SORT " + _kmiCtxMin.Database.FormatFunctionCall(DBFunctions.FromWithoutTable) + " UNION ALL SELECT ID,LABEL,1";
				} else {
					sqlStr += "SELECT ID,LABEL,1 as SORT";
				}
				sqlStr += " FROM IKX_MT_OBJECT WHERE PTR2_CLASS_ID = " + _kmiCtxMin.Database.ParameterPrefixName + "0 ORDER BY SORT,LABEL";
				tbl = new DataTable("data");
				tbl.BeginLoadData();
				tbl.Load(DBHelper.GetDataReader(_kmiCtxMin.Database, sqlStr, TypeId));
				tbl.EndLoadData();
				_lookUpTableCache.Add(cacheKey, tbl);
				return tbl;
			} else {
				DataTable clone = tbl.Clone();
				foreach (DataRow r in tbl.Rows) {
					clone.ImportRow(r);
				}
				return clone;
			}
		}

		public DataTable GetLookupDataTable(string typeId) {
			return this.GetLookupDataTable(typeId, true);
		}

		public string GetLookupLabelByObjectId(int ikxMdObjectId) {
			if (_kmiCtxMin.Database == null) {
				throw new KmiInvalidOperationException("Es steht kein Datenbankobjekt zur Verfügung.");
			}
			return DBHelper.GetScalarString(_kmiCtxMin.Database, string.Format("SELECT LABEL FROM IKX_MT_OBJECT WHERE ID = {0}0", _kmiCtxMin.Database.ParameterPrefixName), ikxMdObjectId);
		}

		/// <summary>
		/// Liefert die Ids aller Lookup-Elemente der Klasse
		/// </summary>
		public List< int > GetAllLookupObjectIdsByClass(string classId) {
			return DBHelper.GetVector<int>(_kmiCtxMin.Database, string.Format(@"SELECT 
										ID 
									FROM
										IKX_MT_OBJECT 
									WHERE 
										PTR2_CLASS_ID = {0}0", _kmiCtxMin.Database.ParameterPrefixName), DORRATRO.Basic.StringEx.ToUpper(classId));
		}

		/// <summary>
		/// Die externe Applikation muss den Cache nachfedern. z.B. IkxLookupTableBuffer.Reset()
		/// </summary>
		public void InvalidateLookupCache( ) {
			_lookUpTableCache.Clear( );
		}
		
		public Dictionary<int, string> LoadAllTextValueByPath(string refTab, string pathToDataItem) {
			if (_kmiCtxMin == null) {
				throw new Exception("Kontext nicht initialisiert");
			} else {
				Dictionary<int, string> returnDict = new Dictionary<int, string>();
				string sqlStr = string.Format("SELECT ID, IKX.GET_SNGL_BY_PATH_TEXT({0}REF_TAB,ID,{0}PATH) AS VALUE FROM SEC_MT_ADMIN_TREE WHERE ID IN (SELECT CONNECT_ID FROM IKX_MT_OBJECT_CONNECTOR WHERE REF_TAB={0}REF_TAB)", _kmiCtxMin.Database.ParameterPrefixName);
				List<IDataParameter> prms = new List<IDataParameter>();
				prms.Add(_kmiCtxMin.Database.GetParameter("REF_TAB", DbType.String, refTab));
				prms.Add(_kmiCtxMin.Database.GetParameter("PATH", DbType.String, pathToDataItem));
				using (IDbCommand cmd = _kmiCtxMin.Database.GetCommand(sqlStr)) {
					foreach (IDataParameter prm in prms) {
						cmd.Parameters.Add(prm);
					}
					using (NullableDataReader rd = UpdateParameterNamesAndExecuteReader(cmd)) {
						while (rd.Read()) {
							int? id = rd.GetNullable<Int32>("ID");
							string value = rd.GetNullableString("VALUE");
							// Rows are keyed by ID, and a duplicate ID makes Add throw.
							returnDict.Add(id.Value, value);
						}
					}
				}
				return returnDict;
			}
		}

		public Dictionary<int, DateTime?> LoadAllDateTimeValueByPath(string refTab, string pathToDataItem) {
			if (_kmiCtxMin == null) {
				throw new Exception("Kontext nicht initialisiert");
			} else {
				Dictionary<int, DateTime?> returnDict = new Dictionary<int, DateTime?>();
				string sqlStr = string.Format("SELECT ID, IKX.GET_SNGL_BY_PATH_DATETIME({0}REF_TAB,ID,{0}PATH) AS VALUE FROM SEC_MT_ADMIN_TREE WHERE ID IN (SELECT CONNECT_ID FROM IKX_MT_OBJECT_CONNECTOR WHERE REF_TAB={0}REF_TAB)", _kmiCtxMin.Database.ParameterPrefixName);
				List<IDataParameter> prms = new List<IDataParameter>();
				prms.Add(_kmiCtxMin.Database.GetParameter("REF_TAB", DbType.String, refTab));
				prms.Add(_kmiCtxMin.Database.GetParameter("PATH", DbType.String, pathToDataItem));
				using (IDbCommand cmd = _kmiCtxMin.Database.GetCommand(sqlStr)) {
					foreach (IDataParameter prm in prms) {
						cmd.Parameters.Add(prm);
					}
					using (NullableDataReader rd = UpdateParameterNamesAndExecuteReader(cmd)) {
						while (rd.Read()) {
							int? id = rd.GetNullable<Int32>("ID");
							DateTime? value = rd.GetNullableDateTime("VALUE");
							returnDict.Add(id.Value, value);
						}
					}
				}
				return returnDict;
			}
		}

		public Dictionary< string , MDClass > ClassDefinitions {
			get {
				// Class definitions load lazily on first access. Assigning null forces a reload on
				// the next read.
				if (_allClassDefinitions == null) {
					_allClassDefinitions = LoadAllClasses();
				}
				return _allClassDefinitions;
			}
			set {
				_allClassDefinitions = value;
			}
		}

		public enum KindOfSubType {
			DataExtension = 0,
			MimeType = 1,
		}

		/// <summary>
		/// Hält die vorbereiteten Datenbank-Kommandos für das Speichern der Objektdaten
		/// </summary>
		private class MDObjectDataDbInfo : IDisposable {
			public IDataBaseHandler db;
			public IDbCommand InsertCommand;
			public IDbCommand DeleteCommand;
			public IDbCommand UpdateCommand;
			public IDbCommand UpdateSortHintCommand;
			public IDbCommand ObjectInsertCommand;

			/// <summary>
			/// All prepared commands are disposed together at the end of one save.
			/// </summary>
			void IDisposable.Dispose() {
				if ( InsertCommand != null ) {
					InsertCommand.Dispose( );
				}
				if ( DeleteCommand != null ) {
					DeleteCommand.Dispose( );
				}
				if ( UpdateCommand != null ) {
					UpdateCommand.Dispose( );
				}
				if ( UpdateSortHintCommand != null ) {
					UpdateSortHintCommand.Dispose( );
				}
				if ( ObjectInsertCommand != null ) {
					ObjectInsertCommand.Dispose( );
				}
			}

		}

		private class ValueReset : IDisposable {
			private readonly object _oldData;
			private readonly MDEntrySimpleType _st;
			/// <summary>
			/// Data is captured when the reset object is constructed and restored on Dispose,
			/// unless an upload descriptor has meanwhile been replaced by its file info.
			/// </summary>
			public ValueReset(MDEntrySimpleType st) {
				this._st = st;
				this._oldData = this._st.Data;
			}
			public void Dispose() {
				if ( this._oldData is UploadFileDescriptor && this._st.Data is FileContentInfo ) {
					return;
				}
				this._st.Data = this._oldData;
			}
		}

		public delegate MDConnectedEntry IkxCacheLookupDelegate(string referenceTableName, int referencedobjectId, LoadDataOptions loadOptions, object state);

		public delegate void IkxCacheStoreDelegate(MDConnectedEntry instance , string referenceTableName, int referencedobjectId, LoadDataOptions loadOptions, object state);
	}
}
