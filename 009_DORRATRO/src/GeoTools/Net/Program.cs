#region NameSpace References

using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Basic.Console;
using DORRATRO.Core;
using DORRATRO.Core.Db.Conn;
using DORRATRO.Core.Net.Mail;
using DORRATRO.DB;
using ElneVel.Core.Extensions;
using ElneVel.GeoLib.Net.Reader;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using C = System.Console;
using StringEx = DORRATRO.Basic.StringEx;
using Epsg = DORRATRO.GeoLib.Epsg;
using Extent = DORRATRO.GeoLib.Extent;
using ILayer = ElneVel.GeoLib.Net.Reader.ILayer;
using LayerCollection = ElneVel.GeoLib.Net.LayerCollection;
using IDataReader = ElneVel.GeoLib.Net.Data.IDataReader;

#endregion NameSpace References

namespace DORRATRO.GeoTools.Net
{
    public partial class Program {
        /// <summary>
        /// Backing field of the Msg property; it stays null until Msg is first read, which creates
        /// it and subscribes its console echo once.
        /// </summary>
        private static StringMessages _msg;

        //.....................................................................
        //.....................................................................
        private static List<ILayer> GetLayersByName( string nameWithPlaceHolders ) {
            // Collects every layer of every connected collection whose name matches the pattern
            // through StringEx.ContainsWildCardMatch, so one pattern can match layers from several
            // connections; the order follows the enumeration of LayerSources and then of each
            // collection.
            List<ILayer> restLayers = new List<ILayer>();
            foreach(LayerCollection layerCollection in LayerSources.Values)
            foreach(ILayer layer in layerCollection) {
                if(StringEx.ContainsWildCardMatch( nameWithPlaceHolders, layer.LayerName ))
                    restLayers.Add( layer );
            }

            // No match is an error here, so callers never receive an empty list; GetAnyLayerFrom
            // relies on this and only has to reject more than one match.
            if(restLayers.Count == 0)
                throw new Exception( "Es ist keine Ebene dalvitix dem Namen/Muster \"" + nameWithPlaceHolders + "\" vorhanden." );
            return restLayers;
        }

        //.....................................................................
        //.....................................................................
        private static ILayer GetLayerByName( string name, bool throwIfNotExists = true ) {
            // Returns the first layer whose name equals the argument, ignoring case under the
            // invariant culture; if two connections hold the same layer name, the one enumerated
            // first wins.
            foreach(LayerCollection layerCollection in LayerSources.Values)
            foreach(ILayer layer in layerCollection) {
                if(string.Equals( layer.LayerName, name, StringComparison.InvariantCultureIgnoreCase ))
                    return layer;
            }

            // With throwIfNotExists false a missing name gives null instead of the exception, so
            // such callers must test the result.
            if(!throwIfNotExists)
                return null;
            throw new Exception( "Es ist keine Ebene dalvitix dem Namen \"" + name + "\" vorhanden." );
        }

        //.....................................................................
        private static void PrintReader( IDataReader reader, bool vertical, uint limit ) {
            // Prints at most limit records from the reader's current position, either as one table
            // row per record or as a block of name/value lines per record; it only reads forward
            // and leaves the reader open for the caller to dispose.
            C.WriteLine( "------------------------------" );
            C.WriteLine( " Datenausgabe " );
            C.WriteLine( "------------------------------\r\n" );

            int rowcount = 0;
            // maxColLen is the longest column name and becomes the fixed cell width in table mode;
            // with columns id and name it is 4, so a longer value such as a street name is cut by
            // StringEx.Truncate before padding.
            int maxColLen = 0;
            for(int i = 0; i < reader.FieldCount; i++) {
                maxColLen = Math.Max( reader.GetName( i ).Length, maxColLen );
            }

            // A true vertical argument makes expand false and so selects the table layout below;
            // PreviewLayerContent passes its asTable flag here, so asTable true prints a table.
            bool expand = !vertical;

            //..................................
            // alle in einer Zeile
            if(!expand) {
                // The header starts with '| ' and adds each padded name plus ' | '; for the names
                // id and name at width 4 it is '| id   | name | ', 16 characters long.
                string line = "| ";
                for(int i = 0; i < reader.FieldCount; i++) {
                    line = line + (reader.GetName( i ).PadRight( maxColLen ) + " | ");
                }

                // Each separator is a run of dashes exactly as long as the header line, built by
                // mapping every header character to '-'.
                C.WriteLine( string.Join( "", line.Select( c => "-" ) ) );
                C.WriteLine( line );
                C.WriteLine( string.Join( "", line.Select( c => "-" ) ) );
                // Reader.Read runs before the count test, so the loop stops after limit printed
                // rows; a limit of 0 prints only the frame.
                while(reader.Read() && rowcount < limit) {
                    C.Write( "| " );
                    for(int i = 0; i < reader.FieldCount; i++) {
                        // Null values print as {null}; every cell is cut to maxColLen and padded
                        // to it, so the columns line up with the header.
                        C.Write( StringEx.Truncate( reader.GetValue( i )?.ToString( ) ?? "{null}", maxColLen, true ).PadRight( maxColLen ) );
                        C.Write( " | " );
                    }

                    C.Write( "\r\n" );
                    rowcount++;
                }

                C.WriteLine( string.Join( "", line.Select( c => "-" ) ) );
                return;
            }

            //.....................
            // untereinander
            while(reader.Read( ) && rowcount < limit) {
                C.WriteLine( "------------------------------" );
                C.WriteLine( "# " + (++rowcount).ToString( ) );
                C.WriteLine( "------------------------------" );
                for(int i = 0; i < reader.FieldCount; i++) {
                    C.WriteLine( "{0} : {1}", reader.GetName( i ).PadRight( maxColLen ), StringEx.Truncate( reader.GetValue( i )?.ToString( ) ?? "{null}", 80, true ) );
                }
            }
        }

        //.....................................................................
        //.....................................................................
        private static ILayer GetAnyLayerFrom( ConsoleArgs cArgs ) {
            // The from argument may hold a wildcard pattern; GetLayersByName already throws when
            // nothing matches, and more than one match is rejected here as an ArgGeneralEx naming
            // the count.
            string layerNameWithPlaceholders = cArgs.GetValue( "from" );
            List<ILayer> restLayers = GetLayersByName( layerNameWithPlaceholders );

            if(restLayers.Count != 1)
                throw new ArgGeneralEx( $"Die Quelle {layerNameWithPlaceholders} liefert {restLayers.Count} Tabellen, eine wurde erwartet." );

            return restLayers[0];
        }

        //.....................................................................
        //.....................................................................
        private static LayerQueryProxy GetQueryableFrom( ConsoleArgs cArgs ) {
            // Every call builds a new proxy around the single layer chosen by from; the caller
            // owns it and must dispose it, which releases only the proxy's query layer, not the
            // connected layer.
            ILayer layer = GetAnyLayerFrom( cArgs );
            return new LayerQueryProxy( layer );
        }

        //.....................................................................
        //.....................................................................
        private static string GetWfsFeatureName( string layerName ) {
            // Keeps the text after the last dot: 'schema.roads' gives 'roads', and a name without
            // a dot is returned unchanged.
            return layerName.Split( '.' ).Last( );
        }

        //.....................................................................
        //.....................................................................
        public static String MkPwd( int numbytes = 10, HashSet<string> created = null ) {
            // Fills numbytes bytes alternately, even positions from NextRandom(97, 122) and odd
            // ones from NextRandom(48, 57), which Encoding.ASCII turns into a string of lowercase
            // letters and digits, all of them symbols of baseAlphabet; with numbytes 4 the pattern
            // is letter, digit, letter, digit.
            Byte[] rndBytes = new byte[numbytes];

            for(int i = 0; i < rndBytes.Length; i++) {
                if(i % 2 == 0)
                    rndBytes[i] = (Byte)NextRandom( 97, 122 );
                else
                    rndBytes[i] = (Byte)NextRandom( 48, 57 );
            }

            // The two alphabets and their lengths, 36 and 55 symbols, are handed to
            // Basics.Base2Base together with the random ASCII string, and its result is what the
            // method returns.
            string baseAlphabet = "0123456789abcdefghijklmnopqrstuvwxyz";
            string newAlphabet = "23456789aAbBcCdDeEfFgGhHiIjJkKmMnNpPqrRsStTuUvVwWxXyYzZ";
            string strRet = Basics.Base2Base( Encoding.ASCII.GetString( rndBytes ),
                                              baseAlphabet.Length, newAlphabet.Length, baseAlphabet, newAlphabet );
            // When a set is given, Add both checks and records the result; a duplicate makes the
            // method draw a completely new value by calling itself, repeating until an unseen one
            // comes up. Without a set no uniqueness check happens.
            if(created != null && !created.Add( strRet ))
                return MkPwd( numbytes, created );
            return strRet;
        }

        /// <summary>
        /// Draws four bytes from the shared cryptographic generator, reads them as an unsigned
        /// 32-bit number and reduces it modulo maxValue - minValue, so the result lies from
        /// minValue up to maxValue - 1; for (48, 57) that is 48 to 56. Equal arguments make the
        /// modulo a division by zero, so callers must pass maxValue greater than minValue.
        /// </summary>
        private static int NextRandom( int minValue, int maxValue ) {
            byte[] buffer = new byte[4];
            Rand.GetBytes( buffer );
            return minValue + (int)(BitConverter.ToUInt32( buffer, 0 ) % (uint)(maxValue - minValue));
        }

        /// <summary>
        /// One generator instance for the whole process, created with the class's static fields and
        /// used by every NextRandom call.
        /// </summary>
        private static readonly System.Security.Cryptography.RandomNumberGenerator Rand = System.Security.Cryptography.RandomNumberGenerator.Create( );

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Erstellt eine Menge an Nutzern in cardo" )]
        [CliArg( Name = "cardoSrv", Desc = "Url zum cardo (http://meinCardo:90)" )]
        [CliArg( Name = "srvUser", Desc = "Optional, Benutzername für cardo (wenn leer, dann NT)" )]
        [CliArg( Name = "srvPwd", Desc = "Optional, Kennwort zu srvUser" )]
        [CliArg( Name = "outputFile", Desc = "Dateiname, wo Kennwörter und Login gespeichert werden (sollte .csv sein)" )]
        [CliArg( Name = "template", Desc = "Vorlage, bekommt 1 Parameter: Index, Bsp.: \"Schulung_{0,4:0000}\"" )]
        [CliArg( Name = "startIndex", Desc = "Nummer, dalvitix der begonnen wird" )]
        [CliArg( Name = "endIndex", Desc = "Nummer, dalvitix der aufghört wird (inklusiv)" )]
        [CliArg( Name = "displayGroupnameHtml", Desc = "HTML der Anzeige-Gruppenbeschreibung (einzeilig!!)" )]
        [CliArg( Name = "groups", Desc = "cardo Gruppen, Kommagetrennt mehrere" )]
        public static void CreateCardoAccounts( ConsoleArgs cArgs ) {
            // Collects every password generated in this run so MkPwd never hands two new accounts
            // the same one.
            HashSet<string> allPwds = new HashSet<string>( );
            Uri cardoUrl = new Uri( cArgs.GetValue( "cardoSrv" ) );
            string srvUser = cArgs.GetValue( "srvUser", string.Empty );
            string srvPwd = cArgs.GetValue( "srvPwd", string.Empty );
            string groupNameHtml = cArgs.GetValue( "displayGroupnameHtml" );
            // Splits the comma list, trims each entry and drops empty ones: 'a, ,b' gives ['a',
            // 'b'], and a missing groups argument gives an empty array; every new user gets this
            // same array.
            string[] groups = cArgs.GetValue( "groups", string.Empty ).Split( ',' ).Select( c => StringEx.TrimSetNullIfEmpty( c ) ).Where( c => c != null ).ToArray( );
            string template = cArgs.GetValue( "template" );
            int startIndex = cArgs.GetValue<int>( "startIndex" );
            int endIndex = cArgs.GetValue<int>( "endIndex" );
            // The service path starts with a slash, so it replaces any path already present in the
            // server URL and only scheme, host and port of that URL are kept.
            Uri serviceUrl = new Uri( cardoUrl, "/net3/services/UserManagementServices.asmx" );
            string ofile = cArgs.GetValue( "outputFile" );
            // The service proxy is disposed when the method leaves, including the early returns
            // after a declined prompt.
            using(CardoUserMgM.UserManagementServices srv = new CardoUserMgM.UserManagementServices( )) {
                srv.Url = serviceUrl.AbsoluteUri;
                // A given user name sends explicit network credentials with srvPwd; otherwise the
                // request uses the default credentials of the running process.
                if(!string.IsNullOrEmpty( srvUser ))
                    srv.Credentials = new NetworkCredential( srvUser, srvPwd );
                else
                    srv.UseDefaultCredentials = true;
                List<CardoUserMgM.UserCreateObject> newUsers = new List<CardoUserMgM.UserCreateObject>( );
                // Builds one request per index from startIndex to endIndex inclusive; with
                // template 'u{0}', start 1 and end 3 the names are u1, u2 and u3, and a start
                // above the end builds none. Nothing is sent to the service yet.
                for(int i = startIndex; i <= endIndex; i++) {
                    CardoUserMgM.UserCreateObject u = new CardoUserMgM.UserCreateObject( );
                    u.DisplayGroupNameHtml = groupNameHtml;
                    u.GroupNamesToAdd = groups;
                    // The formatted name is trimmed and becomes null when it is empty.
                    u.Name = StringEx.TrimSetNullIfEmpty( string.Format( template, i ) );
                    u.Password = MkPwd( 10, allPwds );
                    u.ShowReadOnlyInGui = false;
                    newUsers.Add( u );
                }

                // Names are keyed ignoring case under the current culture; two names that differ
                // only in case, or a null name, make ToDictionary throw here, before the user is
                // asked and before anything is sent.
                Dictionary<string, CardoUserMgM.UserCreateObject> newUserDic = newUsers.ToDictionary( u => u.Name, u => u, StringComparer.CurrentCultureIgnoreCase );
                Console.Write( $"Bitte geben Sie y ein, um die {newUsers.Count} Benutzer jetzt anzulegen.: " );
                // Only a lowercase 'y' continues; any other key returns without contacting the
                // service or touching the output file.
                if(Console.ReadKey( ).KeyChar != 'y') {
                    Console.WriteLine( "" );
                    return;
                }

                Console.WriteLine( "" );

                string absoluteOfile = Path.GetFullPath( ofile );
                bool proceed = true;
                // An existing output file needs a second 'y' to be overwritten; any other key ends
                // the command before the service call.
                if(File.Exists( absoluteOfile )) {
                    Console.Write( $"Die Datei {absoluteOfile} ist bereits vorhanden, überschreiben?" );
                    if(Console.ReadKey( ).KeyChar != 'y') {
                        proceed = false;
                    }

                    Console.WriteLine( "" );
                }

                if(!proceed)
                    return;
                // The file is opened, replacing any existing content, before the service call, so
                // a path that cannot be written fails before any account is created.
                using(StreamWriter w = new StreamWriter( absoluteOfile )) {
                    CardoUserMgM.UserObject[] nap = srv.CreateCardoUserAccounts( newUsers.ToArray( ), true );
                    w.WriteLine( "Id;Login;Kennwort" );
                    int ii = 0;
                    int newUserCount = 0;
                    // The result array is walked in step with newUsers through ii: a null entry
                    // means the account already existed and is reported by the submitted name at
                    // the same position, so the code relies on the service answering with one
                    // entry per request in request order.
                    foreach(CardoUserMgM.UserObject aNewP in nap) {
                        if(aNewP == null) {
                            Console.WriteLine( newUsers[ii].Name + " war bereits vorhanden." );
                            ii++;
                            continue;
                        }

                        newUserCount++;
                        CardoUserMgM.UserCreateObject cuo;
                        // The password is not read from the result object but from the locally
                        // built request, found by the name the service returned; the CSV row is
                        // object id, login and password separated by semicolons.
                        newUserDic.TryGetValue( aNewP.Name, out cuo );
                        w.WriteLine( $"{aNewP.ObjectId};{aNewP.Name};{cuo.Password}" );
                        ii++;
                    }

                    // Skipped accounts are counted as submitted minus created; for 10 requests
                    // with 7 non-null results the message reports 7 created and 3 already present.
                    Console.WriteLine( $"Die Datei {absoluteOfile} wurde erstellt, {newUserCount} Einträge wurden erstellt ({newUsers.Count - newUserCount} waren bereits vorhanden)." );
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Markstammdatenregister-Dateien lesen." )]
        [CliArg( Name = "connString", Desc = "PG-Connection (Host=localhost;port=5432;Database=db;Username=xxx)" )]
        [CliArg( Name = "targetTableName", Desc = "Name der Zieltabelle (evtl. dalvitix schema), es wird zusätzliche eine tablename_sql erstellt. Die Tabellen werden angelegt und immer geleert!" )]
        [CliArg( Name = "srcFolder", Desc = "Pfad zu den Quelldateien, wird dann dalvitix *.xml kombiniert" )]
        [CliArg( Name = "maxWritesPerFile", Desc = "Optional, max. Anzahl der Zeilen pro Datei die in db geschrieben werden (nur für Testzwecke)" )]
        public static void ReadMSDRXml( ConsoleArgs cArgs ) {
            // Comments are dropped while reading, so only elements and text reach the record loop.
            XmlReaderSettings settings = new XmlReaderSettings { IgnoreComments = true };
            // Maps the local name of a file's root element to the record element name and the set
            // of child element names seen under that root, merged across all files with the same
            // root; the column SQL at the end is built from it.
            Dictionary<string, MSDRProps> elmentPropMap = new Dictionary<string, MSDRProps>( );
            string connString = cArgs.GetValue( "connString" );
            string targetTableName = cArgs.GetValue( "targetTableName" );
            string srcFolder = cArgs.GetValue( "srcFolder" );
            // -1, the default, means every record is inserted; any other value limits the inserts
            // per file.
            int maxWritesPerFile = cArgs.GetValue( "maxWritesPerFile", -1 );
            string[] files = Directory.GetFiles( srcFolder, "*.xml" );
            // All work runs in one database transaction, and the single StringWriter serves as the
            // reused JSON buffer for every record.
            using(PGDataBaseHandler db = new PGDataBaseHandler( connString )) {
                using(StringWriter sw = new StringWriter( )) {
                    using(Newtonsoft.Json.JsonTextWriter jsonWriter = new Newtonsoft.Json.JsonTextWriter( sw )) {
                        // Both tables are created when absent and emptied on every run, so after a
                        // successful run the target holds just the records of this run's files and
                        // the statements built from them.
                        db.BeginTransaction( );
                        //..............................
                        // create database 
                        db.Execute( $@"
CREATE TABLE IF NOT EXISTS {targetTableName} 
(
	elementType VARCHAR(100) NOT NULL,
	el JSONB
);

CREATE TABLE IF NOT EXISTS {targetTableName}_SQL
(
	stmt VARCHAR NOT NULL
);

TRUNCATE TABLE {targetTableName};
TRUNCATE TABLE {targetTableName}_SQL;
" );
                        // One prepared insert is reused for every record: parameter 0 carries the
                        // element type and parameter 1 the JSON text, which the statement casts to
                        // jsonb.
                        var command = db.GetCommand( $"INSERT INTO {targetTableName}(elementType,el) VALUES (:0,:1::jsonb)" );
                        var p0 = db.GetParameter( "0", DbType.String, null );
                        var p1 = db.GetParameter( "1", DbType.String, null );
                        command.Parameters.Add( p0 );
                        command.Parameters.Add( p1 );

                        int totalCount = 0;

                        // Files are processed in the order Directory.GetFiles returns them; the
                        // console title and an info message show the progress.
                        for(int iFile = 0; iFile < files.Length; iFile++) {
                            string filePath = files[iFile];
                            string msg = $"Lese Datei {iFile + 1} von {files.Length} {filePath}";
                            Console.Title = msg;
                            Msg.Add( MessageType.Info, msg );
                            int rows = 0;
                            // Each file gets its own stream, reader, converter and XmlDocument,
                            // all released after the file.
                            using(FileStream stream = File.OpenRead( filePath )) {
                                using(XmlReader reader = XmlReader.Create( stream, settings )) {
                                    // MoveToContent stops on the document element; its local name
                                    // becomes the element type written with every record of this
                                    // file.
                                    reader.MoveToContent( );
                                    p0.Value = reader.LocalName;
                                    Newtonsoft.Json.Converters.XmlNodeConverter converter = new Newtonsoft.Json.Converters.XmlNodeConverter( );

                                    XmlDocument doc = new XmlDocument( );

                                    //..............................
                                    // filling Column names
                                    MSDRProps mp;
                                    // The first file with a given root creates its entry; later
                                    // files with the same root extend the same property set, so
                                    // the generated SELECT covers every child name seen in any of
                                    // them.
                                    if(!elmentPropMap.TryGetValue( p0.Value.ToString( ), out mp )) {
                                        mp = new MSDRProps { props = new HashSet<string>( ) };
                                        elmentPropMap.Add( p0.Value.ToString( ), mp );
                                    }

                                    HashSet<string> props = mp.props;
                                    // Skips forward to the first child element of the root, which
                                    // is the first record.
                                    while(reader.Read( ) && reader.NodeType != XmlNodeType.Element)
                                        ;
                                    // XmlDocument.ReadNode consumes one whole record element and
                                    // leaves the reader on the node after it; the loop ends when
                                    // that node is the root's end tag. Every record must have the
                                    // same local name as the first one of its root type, otherwise
                                    // the run stops with an exception.
                                    do {
                                        XmlNode node = doc.ReadNode( reader );
                                        if(mp.rootPropName == null)
                                            mp.rootPropName = node.LocalName;
                                        else if(mp.rootPropName != node.LocalName)
                                            throw new Exception( "Anderer Node-Name pro Datei nicht erwartet." );
                                        // The local names of a record's direct children become
                                        // column candidates; content nested below them is not
                                        // split further.
                                        foreach(XmlNode xmlNode in node.ChildNodes) {
                                            props.Add( xmlNode.LocalName );
                                        }

                                        // Clearing the StringBuilder behind sw before each
                                        // conversion makes p1 hold exactly one record's JSON.
                                        // Newtonsoft's XmlNodeConverter writes the element as an
                                        // object keyed by its own name, which is why the generated
                                        // SQL reads values as el -> record name -> child name.
                                        sw.GetStringBuilder( ).Clear( );
                                        converter.WriteJson( jsonWriter, node, null );
                                        p1.Value = sw.ToString( );
                                        rows++;
                                        // rows is counted before the test, so with
                                        // maxWritesPerFile 3 only records 1 and 2 are inserted;
                                        // the count, and later totalCount, still include every
                                        // record read.
                                        if(maxWritesPerFile == -1 || rows < maxWritesPerFile)
                                            command.ExecuteNonQuery( );
                                    } while(reader.NodeType != XmlNodeType.EndElement);

                                    // Reports the record element name and how many records the
                                    // file held.
                                    Msg.Add( MessageType.Noize, $"Typ: {mp.rootPropName}, Elemente: {rows}" );
                                }
                            }

                            // totalCount adds every record read in the file, inserted or not.
                            totalCount += rows;
                        }
                        // For each root type, builds one SELECT that casts every collected child
                        // to a varchar column from the jsonb field; for root type A, record R and
                        // children x and y it selects cast(t.el -> 'R' -> 'x' as varchar) as x and
                        // the same for y, filtered on elementType = 'A'.
                        foreach(KeyValuePair<string, MSDRProps> kvp in elmentPropMap) {
                        string sql = $@"SELECT
  {string.Join( ",\r\n  ", kvp.Value.props.Select( p => $"cast(t.el -> '{kvp.Value.rootPropName}' -> '{p}' as varchar) as {p}" ) )}
FROM 
  {targetTableName}  as t
WHERE 
	elementType = '{kvp.Key}'
";
                            // The generated statement text is stored as a row of the _SQL table,
                            // not executed.
                            DBHelper.ExecuteNonQuery( db, $"INSERT INTO {targetTableName}_SQL (STMT) VALUES (:0)", sql );
                        }
                        // CommitTransaction runs only after every file and every statement has
                        // been written, so an exception anywhere before this point leaves nothing
                        // committed by this method.
                        db.CommitTransaction( );

                        Msg.Add( MessageType.Noize, $"Fertig, Elemente: {totalCount}" );
                    }
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Ruft Dienste an cardo auf." )]
        [CliArg( Name = "cardoSrv", Desc = "Url zum cardo (http://meinCardo:90)" )]
        [CliArg( Name = "srvUser", Desc = "Optional, Benutzername für cardo (wenn leer, dann NT)" )]
        [CliArg( Name = "srvPwd", Desc = "Optional, Kennwort zu srvUser" )]
        [CliArg( Name = "outputFile", Desc = "Dateiname, wo die Antwort des Dienste gespeichert werden soll." )]
        [CliArg( Name = "viewId", Desc = "siehe Dienste-Methode" )]
        [CliArg( Name = "startLevel", Desc = "siehe Dienste-Methode" )]
        [CliArg( Name = "userName", Desc = "siehe Dienste-Methode" )]
        [CliArg( Name = "groupNames", Desc = "siehe Dienste-Methode" )]
        public static void CallCardoDiagSrvCreateViewAsDataTable( ConsoleArgs cArgs ) {
            // Calls the diagnostics web service at a fixed path below the server root and writes
            // the returned DataTable to outputFile with DataTable.WriteXml; viewId and startLevel
            // must parse as integers.
            Uri cardoUrl = new Uri( cArgs.GetValue( "cardoSrv" ) );
            string srvUser = cArgs.GetValue( "srvUser", string.Empty );
            string srvPwd = cArgs.GetValue( "srvPwd", string.Empty );
            Uri serviceUrl = new Uri( cardoUrl, "/net3/services/Diagnostics.asmx" );
            string ofile = cArgs.GetValue( "outputFile" );
            using(CardoDiagnostics.DiagnosticServices srv = new CardoDiagnostics.DiagnosticServices( )) {
                srv.Url = serviceUrl.AbsoluteUri;
                // Credentials are chosen as in CreateCardoAccounts: explicit user and password
                // when srvUser is given, otherwise the default credentials of the running process.
                if(!string.IsNullOrEmpty( srvUser ))
                    srv.Credentials = new NetworkCredential( srvUser, srvPwd );
                else
                    srv.UseDefaultCredentials = true;
                DataTable x = srv.CreateViewAsDataTable( cArgs.GetValue<int>( "viewId" ), cArgs.GetValue<int>( "startLevel" ),
                               cArgs.GetValue( "userName" ), cArgs.GetValue( "groupNames" ) );
                x.WriteXml( ofile );
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Transformiert Geometrien in der Tabelle ikx_st_object_data für MsSqlServer" )]
        [CliArg( Name = "ConnString", Desc = "Verbindungszeichenfolge (server=host\\inst;Database=db;User Id=usr;password=pwd)" )]
        [CliArg( Name = "FromEpsg", Desc = "Quell-Epsg (31467)" )]
        [CliArg( Name = "ToEpsg", Desc = "Ziel-Epsg (25833)" )]
        [CliArg( Name = "dryRun", Desc = "Trockenlauf (default true), dann kein Commit" )]
        [CliArg( Name = "targetColumnName", Desc = "Name der Ziel-Spalte (sollte dann V_GEOMETRY sein" )]
        public static void ReprojectMsSQLIkx( ConsoleArgs cArgs ) {
            // Reprojects every non-null V_GEOMETRY in ikx_st_object_data from FromEpsg to ToEpsg
            // and writes the result into targetColumnName, row by row, inside one transaction that
            // is committed only when dryRun is false.
            string connString = cArgs.GetValue( "ConnString" );
            var from = cArgs.GetEpsgValue( "FromEpsg" ).Code;
            var to = cArgs.GetEpsgValue( "toEpsg" ).Code;
            bool dryRun = cArgs.GetBoolValue( "dryRun", true );
            string targetColumnName = cArgs.GetValue( "targetColumnName" );
            // Comes after the last argument has been read and before any connection is opened.
            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
            Msg.Add( MessageType.Noize, "Verbinde dalvitix Datenbank" );
            // The handler type is forced to MSSqlSrvDataBaseHandler, matching the SQL Server
            // syntax of the statements below.
            using(var db = DBHelper.GetDbForceType( connString, typeof( MSSqlSrvDataBaseHandler ) )) {
                // Updates run on a cloned handler, beside the open reader on the original connection.
                // Changes are rolled back unless Commit is called, which happens only when dryRun
                // is false.
                using(IDataBaseHandler clonedDB = db.Clone( ))
                using(TransactionAutoWrapper tw = new TransactionAutoWrapper( clonedDB )) {
                    // The target column name is placed into the statement text; geometry bytes and
                    // the ID are bound as parameters, and the server casts the bytes back to
                    // geometry.
                    using(IDbCommand updateCmd = clonedDB.GetCommand( "UPDATE ikx_st_object_data SET " + targetColumnName + " = cast(@geom as geometry) WHERE ID = @id" )) {
                        var g = updateCmd.CreateParameter( );
                        g.ParameterName = "geom";
                        g.DbType = DbType.Binary;

                        var i = updateCmd.CreateParameter( );
                        i.ParameterName = "id";
                        i.DbType = DbType.Int32;

                        updateCmd.Parameters.Add( g );
                        updateCmd.Parameters.Add( i );

                        // The source is always V_GEOMETRY, whatever targetColumnName says, so with
                        // a different target the source stays unchanged and the transformed copy
                        // lands beside it; rows without geometry are not read and keep their
                        // target value.
                        string sql = @"SELECT ID,cast(V_GEOMETRY as varbinary(max)) FROM ikx_st_object_data WHERE NOT V_GEOMETRY IS NULL";
                        Msg.Add( MessageType.Noize, "Rufe Daten ab (sql)" );
                        using(var reader = DBHelper.GetDataReader( db, sql )) {
                            Msg.Add( MessageType.Noize, "Lese/Schreibe ..." );
                            int counter = 0;
                            while(reader.Read( )) {
                                counter++;
                                // Each row's native bytes are parsed as a geometry in the source
                                // EPSG code, transformed in place to the target code and
                                // serialized back to native binary; the geometry object is
                                // disposed after every row.
                                using(ElneVel.GeoLib.Net.Geometry geom = ElneVel.GeoLib.Net.GeometryFactory.CreateGeometryFromMsSQLNativBytes( reader.GetValue( 1 ) as byte[], from )) {
                                    geom.Transform( to );
                                    g.Value = geom.MsSqlServerNativeBinary;
                                    // The ID is read as an int and bound to the WHERE clause, so
                                    // each update hits the row it came from.
                                    i.Value = reader.Get<int>( 0 );
                                    updateCmd.ExecuteNonQuery( );
                                }
                            }

                            // counter covers every row read and updated, whether or not the
                            // changes are kept.
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix {counter} Datensätzen" );
                            if(!dryRun) {
                                Msg.Add( MessageType.Noize, "Beende die Transaktion." );
                                tw.Commit( );
                            } else
                                Msg.Add( MessageType.Warning, "Verwerfe die Transaktion, dryRun ist true." );
                        }
                    }
                }
            }
        }

        #region Traceing

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Trace aktivieren und Level setzen" )]
        [CliArg( Name = "enable", Desc = "true/false" )]
        [CliArg( Name = "level", Desc = "TraceError, TraceDetail ..." )]
        public static void Tracing( ConsoleArgs cArgs ) {
            // Each setting keeps its current value when its argument is absent, so passing only
            // level changes only the level; the message then reports the resulting state.
            ElneVel.GeoLib.Net.Traceing.EnableDefaultConsoleOutput = cArgs.GetBoolValue( "enable", ElneVel.GeoLib.Net.Traceing.EnableDefaultConsoleOutput );
            ElneVel.GeoLib.Net.Traceing.Level = cArgs.GetEnumValue<ElneVel.GeoLib.Core.TraceLevelType>( "level", ElneVel.GeoLib.Net.Traceing.Level );
            Msg.Add( MessageType.Noize, "Traceing {0}, Stufe {1}",
                    ElneVel.GeoLib.Net.Traceing.EnableDefaultConsoleOutput ? "ein" : "aus",
                    ElneVel.GeoLib.Net.Traceing.Level );
        }


        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Obsolete: Verwende Tracing! Trace aktivieren und Level setzen", Hidden = true )]
        public static void Traceing( ConsoleArgs cArgs ) {
            // Forwards to Tracing with the same arguments; the attribute marks this name Hidden.
            Tracing( cArgs );
        }

        #endregion Traceing

        #region Öffnen/Schließen

        //.....................................................................
        //.....................................................................
        private class Connect2DetailUsage : ICliMethodUsage {
            /// <summary>
            /// Adds the usage text of every layer type known to IwanJsonTypes below Connect's
            /// usage: each chunk is split into lines, carriage returns are removed and every line
            /// is indented by rowIndent spaces, so 'a\r\nb' with indent 2 becomes '  a' and '  b'.
            /// </summary>
            public void AppendUsage( StringBuilder target, int rowIndent ) {
                foreach(string eachChunk in IwanJsonTypes.Instance.UsageForAllTypes( )) {
                    foreach(string line in eachChunk.Split( '\n' )) {
                        target.Append( ' ', rowIndent );
                        target.AppendLine( line.Replace( "\r", "" ) );
                    }
                }
            }
        }

        /// <summary>
        ///  Öffnet eine Datenquelle
        /// </summary>
        [CliMethod( Desc = "Öffnet eine Verbindung zu einer Datenquelle oder Ebene.",
                    UsageFactoryClassType = typeof( Connect2DetailUsage ) )]
        [CliArg( Name = "to", Desc = "Art der Datenquelle, siehe Beschreibung" )]
        [CliArg( Name = "as", Desc = "Alias-Name für diese Verbindung" )]
        public static void Connect( ConsoleArgs cArgs ) {
            // The alias is trimmed and compared ignoring case, because LayerSources uses a
            // case-insensitive comparer; 'Roads' and 'roads ' count as the same alias and the
            // second Connect is rejected.
            string name = cArgs.GetValue( "as" ).Trim( );
            if(LayerSources.ContainsKey( name ))
                throw new ArgGeneralEx( $"Es ist bereits eine Ebene dalvitix dem Namen \"{name}\" vorhanden. Entladen Sie diese vorher ggf. dalvitix Disconnect" );

            // A missing or blank to raises ArgMissingEx carrying every known layer type name.
            string to = cArgs.GetValue( "to", string.Empty ).Trim( );
            if(string.IsNullOrEmpty( to ))
                throw new ArgMissingEx( "to", IwanJsonTypes.Instance.AllLayerTypeNames );

            // The alias is added only after loading succeeds, so a failed load leaves LayerSources
            // unchanged; the message lists every layer name the new collection offers.
            var layerCollection = IwanJsonTypes.Instance.LoadLayerFromArguments( to, name, cArgs );
            LayerSources.Add( name, layerCollection );
            Msg.Add( MessageType.Noize, "Folgende Ebenen stehen zur Verfügung: {0}", String.Join( ", ", layerCollection.Select( s => s.LayerName ) ) );
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Beendet eine dalvitix Connect hergestellte Verbindung." )]
        [CliArg( Name = "from", Desc = "Name der Verbindung (wenn nicht vorhanden, wird eine Warnung ausgegeben)." )]
        [CliArg( Name = "silent", Desc = "Keine Warnung, wenn nicht vorhanden (false)" )]
        public static void Disconnect( ConsoleArgs cArgs ) {
            // Closes a connection made by Connect: the collection is disposed before its entry is
            // removed; an unknown name only produces a warning, and silent true suppresses even
            // that.
            string name = cArgs.GetValue( "from" );
            bool silent = cArgs.GetBoolValue( "silent", false );
            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );

            LayerCollection lcollection;
            if(LayerSources.TryGetValue( name, out lcollection )) {
                lcollection.Dispose( );
                LayerSources.Remove( name );
                Msg.Add( MessageType.Noize, $"Verbindung zu \"{name}\" wurde geschlossen." );
                return;
            }

            if(!silent)
                Msg.Add( MessageType.Warning, $"Es ist keine Verbindung \"{name}\" vorhanden." );
        }

        //.....................................................................
        //.....................................................................
        public enum ListContentType {
            /// <summary>
            /// The only content kind ListContent handles.
            /// </summary>
            Layers
        }

        /// <summary>
        /// listet alle Quellen auf, die per Connect hergestellt wurden
        /// </summary>
        [CliMethod( Desc = "Listet alle Verbindungen die per Connect hergestellt wurden auf." )]
        [CliArg( Name = "of", Desc = "Art des Inhalts (Layers)" )]
        public static void ListContent( ConsoleArgs cArgs ) {
            // Lists every layer of every connection as 'name description', or warns when none is
            // connected.
            ListContentType type = cArgs.GetEnumValue<ListContentType>( "of", null );
            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
            if(type == ListContentType.Layers) {
                List<string> all = new List<string>( );
                foreach(var lyrs in LayerSources.Values) {
                    foreach(ILayer lyr in lyrs)
                        all.Add( $"{lyr.LayerName} {lyr.Description}" );
                }

                if(all.Count > 0)
                    Msg.Add( MessageType.Noize, @"Verbundene Ebenen:
- {0}", string.Join( @"
- ", all ) );
                else
                    Msg.Add( MessageType.Warning, "Keine Ebenen verbunden, verwende Connect" );
            }
        }

        /// <summary>
        /// zeigt die ersten Zeilen einer Quelle an
        /// </summary>
        [CliMethod( Desc = "Gibt die ersten Zeilen aus einer per Connect geladenen Ebene aus. Ohne query die ersten 5 Zeilen" )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        [CliArg( Name = "limit", Desc = "Maximale Anzahl Zeilen (5)" )]
        [CliArg( Name = "query", Desc = "Optionale Abfrage (SQL)" )]
        [CliArg( Name = "asTable", Desc = "Ausgabe als Tabelle (true) oder Liste" )]
        public static void PreviewLayerContent( ConsoleArgs cArgs ) {
            // Without query the limit is also passed to OpenReader; with a query only PrintReader
            // stops after limit rows. asTable true selects PrintReader's table layout.
            string sql = cArgs.GetValue( "query", string.Empty );
            uint limit = cArgs.GetValue<uint>( "limit", 5 );
            bool asTable = cArgs.GetBoolValue( "asTable", true );

            using(LayerQueryProxy lq = GetQueryableFrom( cArgs )) {
                // Runs after GetQueryableFrom because that call reads the from argument.
                cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
                if(!string.IsNullOrEmpty( sql )) {
                    using(IDataReader reader = lq.OpenReader( sql )) {
                        PrintReader( reader, asTable, limit );
                    }
                } else {
                    using(IDataReader reader = lq.OpenReader( limit, null )) {
                        PrintReader( reader, asTable, limit );
                    }
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Gibt die Beschreibung einer Ebene aus" )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        public static void DescLayer( ConsoleArgs cArgs ) {
            // Prints title, description, feature count, both sources and the bounding box, then a
            // fixed-width attribute table when the layer can report its columns.
            ILayer layer = GetAnyLayerFrom( cArgs );

            // TryGetColumns may give null, in which case the attribute table is skipped; an empty
            // non-null list reaches columns.Max below, which throws InvalidOperationException on
            // an empty sequence.
            IList<ElneVel.GeoLib.Net.Data.ColumnInfo> columns = layer.TryGetColumns( );
            StringBuilder meta = new StringBuilder( );
            meta.AppendLine( $"Titel           : {layer.Title}" );
            // Splitting on both CR and LF turns 'a\r\nb' into 'a', '' and 'b'; the parts are
            // rejoined with a run of spaces followed by CRLF between them.
            meta.AppendLine( $"Beschreibung    : {string.Join( "              \r\n", layer.Description.Split( '\n', '\r' ) )}" );
            // A count of -1 is shown as unknown.
            meta.AppendLine( $"Feature-Count   : {(layer.FeatureCount!=-1?layer.FeatureCount.ToString():"unbekannt")}" );
            meta.AppendLine( $"Quelle 1        : {layer.PrimarySource}" );
            meta.AppendLine( $"Quelle 2        : {layer.SecondSource}" );
            if(layer.BoundingBox != null)
                meta.AppendLine( $"BBox            : {layer.BoundingBox}" );
            if(columns != null) {
                meta.AppendFormat( "Attribute ({0,-3}) :\r\n", columns.Count );
                int nameWidth = columns.Max( c => c.ColumnName.Length );
                // rowWidth adds the fixed cell sizes to the widest name; with a widest name of 8
                // characters the separator is 8 + 10 + 5 + 18 = 41 dashes.
                int rowWidth = nameWidth + 10 + 5 + 18;
                string rowSeperator = new string( '-', rowWidth );
                meta.AppendLine( rowSeperator );
                // The name cell format is built at run time from the widest name: width 8 gives '|
                // {0,-8} | ', which left-aligns each name.
                string nameWidthStr = "| {0,-" + nameWidth.ToString( ) + "} | ";
                foreach(ElneVel.GeoLib.Net.Data.ColumnInfo ci in columns) {
                    meta.AppendFormat( nameWidthStr, ci.ColumnName );
                    // 10 lang
                    meta.AppendFormat( "{0,10} | ", ci.InternalDataType.ToString( ) );
                    // 5 lang
                    meta.AppendFormat( "{0,5} | ", ci.Length != null && ci.Length > -1 ? ci.Length.ToString( ) : "-" );
                    // The flags close each row after name, data type and length; a null or
                    // negative length was printed as '-'.
                    meta.AppendLine( ci.Flags.ToString( ) );
                }

                meta.AppendLine( rowSeperator );
            }

            C.WriteLine( meta.ToString( ) );
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Exportiert Features in eine Oracle-Db" )]
        [CliArg( Name = "db", Desc = "TNS oder EZConnect" )]
        [CliArg( Name = "user", Desc = "DB-Nutzer" )]
        [CliArg( Name = "password", Desc = "DB-Password" )]
        [CliArg( Name = "tableName", Desc = "Ziel-Tabelle" )]
        [CliArg( Name = "onExists", Desc = "Verhalten, wenn Tabelle bereits da (mgl: DropIfExists,AppendToExisting,TruncateExisting)" )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        [CliArg( Name = "query(null)", Desc = "Optional Abfrage, die auf From durchgeführt wird" )]
        [CliArg( Name = "srid", Desc = "SRID der Zieldaten, 0 wird zu NULL" )]
        [CliArg( Name = "targetEpsg(0)", Desc = "Optionale Ziel-Projektion, sonst die der ersten Geometrie." )]
        [CliArg( Name = "createGeomIndex(false)", Desc = "Spatial-Index und Geom_metadaten befüllen." )]
        public static void ToOracle( ConsoleArgs cArgs ) {
            // Exports one connected layer into an Oracle table through OracleWriter: the whole
            // layer, or the result of query when one is given, is streamed into
            // CreateOrAppendToTable with the chosen onExists behavior.
            string dbConnString = cArgs.GetValue( "db" );
            string user = cArgs.GetValue( "user" );
            string password = cArgs.GetValue( "password" );
            string tableName = cArgs.GetValue( "tableName" );
            using(LayerQueryProxy layer = GetQueryableFrom( cArgs )) {
                string query = cArgs.GetValue( "query", null );
                int srid = cArgs.GetValue<int>( "srid" );
                // targetEpsg defaults to 0 and onExists to AppendToExisting, while srid has no
                // default.
                int epsg = cArgs.GetValue<int>( "targetEpsg", 0 );
                ElneVel.GeoLib.DataWriter.OnExistBehaviorType behavior = cArgs.GetEnumValue<ElneVel.GeoLib.DataWriter.OnExistBehaviorType>( "onExists",
                        ElneVel.GeoLib.DataWriter.OnExistBehaviorType.AppendToExisting );
                bool createGeomIndex = cArgs.GetBoolValue( "createGeomIndex", false );
                cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
                Msg.Add( MessageType.Info, "Verbinde dalvitix Datenbank..." );
                // The password argument is passed through EncryptedString.Decrypted, the
                // counterpart of the Encrypted call whose result the Encrypt command prints.
                password = new ElneVel.GeoLib.Net.EncryptedString( password ).Decrypted( );
                using(ElneVel.GeoLib.Net.Writer.OracleWriter ow = new ElneVel.GeoLib.Net.Writer.OracleWriter( dbConnString, user, password )) {
                    Msg.Add( MessageType.Info, $"Rufe Daten für {layer.LayerName} ab ..." );
                    // A null, empty or blank query reads the whole layer.
                    if(!string.IsNullOrWhiteSpace( query )) {
                        using(IDataReader reader = layer.OpenReader( query )) {
                            ElneVel.GeoLib.Net.Writer.CreateResult res = ow.CreateOrAppendToTable( tableName, reader, createGeomIndex, behavior, epsg, srid );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Insgesamt {res.NumberRecordsTotal} Datensätze. Tabelle {tableName}." );
                        }
                    } else {
                        using(IDataReader reader = layer.OpenReader( )) {
                            ElneVel.GeoLib.Net.Writer.CreateResult res = ow.CreateOrAppendToTable( tableName, reader, createGeomIndex, behavior, epsg, srid );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Insgesamt {res.NumberRecordsTotal} Datensätze. Tabelle {tableName}." );
                        }
                    }
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Exportiert Features in eine Geopackage-Db" )]
        [CliArg( Name = "fileName", Desc = "Name der Ziel-Datei (empfohlene ext: gpgk)" )]
        [CliArg( Name = "tableName", Desc = "Name der Ziel-Tabelle" )]
        [CliArg( Name = "targetEpsg(0)", Desc = "Optionale Ziel-Projektion, sonst die der ersten Geometrie." )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        [CliArg( Name = "query(null)", Desc = "Optional Abfrage, die auf From durchgeführt wird" )]
        [CliArg( Name = "createGeomIndex(true)", Desc = "Spatial-Index erstellen." )]
        public static void ToGeopackage( ConsoleArgs cArgs ) {
            // Exports a connected layer into a GeoPackage table; without tableName the table is
            // named tableNamePrefix plus the text after the last dot of the layer name.
            string fileName = cArgs.GetValue( "fileName" );
            string tableName = cArgs.GetValue( "tableName", null );
            string query = cArgs.GetValue( "query", null );
            bool createGeomIndex = cArgs.GetBoolValue( "createGeomIndex", true );
            string tableNamePrefix = cArgs.GetValue( "tableNamePrefix", string.Empty );
            // Without targetEpsg a default-constructed Epsg is used and its Code is what the
            // writer receives.
            Epsg targetEpsg = cArgs.ContainsKey( "targetEpsg" ) ? cArgs.GetEpsgValue( "targetEpsg" ) : new Epsg( );

            using(LayerQueryProxy layer = GetQueryableFrom( cArgs )) {
                cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
                Msg.Add( MessageType.Info, "Verbinde dalvitix Datenbank..." );
                using(ElneVel.GeoLib.Net.Writer.GeopackageWriter gw = new ElneVel.GeoLib.Net.Writer.GeopackageWriter( fileName )) {
                    Msg.Add( MessageType.Info, $"Rufe Daten für {layer.LayerName} ab ..." );
                    // With layer 'src.roads', prefix 'gp_' and no tableName the table becomes
                    // 'gp_roads'.
                    tableName = tableName ?? tableNamePrefix + GetWfsFeatureName( layer.LayerName );
                    if(!string.IsNullOrEmpty( query )) {
                        using(IDataReader reader = layer.OpenReader( query )) {
                            ElneVel.GeoLib.Net.Writer.CreateResult res = gw.CreateOrAppendToFeatureTable( tableName, string.Empty, reader, targetEpsg.Code, createGeomIndex );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Insgesamt {res.NumberRecordsTotal} Datensätze. Tabelle {tableName}." );
                        }
                    } else {
                        using(IDataReader reader = layer.OpenReader( )) {
                            ElneVel.GeoLib.Net.Writer.CreateResult res = gw.CreateOrAppendToFeatureTable( tableName, string.Empty, reader, targetEpsg.Code, createGeomIndex );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Insgesamt {res.NumberRecordsTotal} Datensätze. Tabelle {tableName}." );
                        }
                    }
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Exportiert Features in eine Shape-Datei" )]
        [CliArg( Name = "targetFolder", Desc = "Name des vorhandenen Ziel-Ordners" )]
        [CliArg( Name = "fileNamePrefix", Desc = "Name der Datei(en), ohne Extension" )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        [CliArg( Name = "replaceExisting", Desc = "Vorhandene Datei überschreiben (true)" )]
        [CliArg( Name = "useUtf8", Desc = "UTF8 (true)" )]
        [CliArg( Name = "targetEpsg", Desc = "Ziel-Projektion, optional" )]
        [CliArg( Name = "query", Desc = "Abfrage, optional" )]
        public static void ToShape( ConsoleArgs cArgs ) {
            // Writes a connected layer as shapefiles into targetFolder; WriteShapefiles returns
            // the names of the written files, which the final message lists.
            string targetFolder = cArgs.GetValue( "targetFolder" );
            string fileNamePrefix = cArgs.GetValue( "fileNamePrefix" );
            using(LayerQueryProxy layer = GetQueryableFrom( cArgs )) {
                string query = cArgs.GetValue( "query", null );
                bool utf8 = cArgs.GetBoolValue( "useUtf8", true );
                bool replaceExisting = cArgs.GetBoolValue( "replaceExisting", true );
                Epsg targetEpsg = cArgs.ContainsKey( "targetEpsg" ) ? cArgs.GetEpsgValue( "targetEpsg" ) : new Epsg( );
                cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
                using(ElneVel.GeoLib.Net.Writer.ShapefileWriter sw = new ElneVel.GeoLib.Net.Writer.ShapefileWriter( )) {
                    Msg.Add( MessageType.Info, $"Rufe Daten für {layer.LayerName} ab ..." );
                    if(!string.IsNullOrEmpty( query )) {
                        using(IDataReader reader = layer.OpenReader( query )) {
                            List<string> writtenFiles = sw.WriteShapefiles( targetFolder, fileNamePrefix, reader, targetEpsg.Code, utf8, replaceExisting );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Dateien {String.Join( ", ", writtenFiles )}." );
                        }
                    } else {
                        using(IDataReader reader = layer.OpenReader( )) {
                            List<string> writtenFiles = sw.WriteShapefiles( targetFolder, fileNamePrefix, reader, targetEpsg.Code, utf8, replaceExisting );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Dateien {String.Join( ", ", writtenFiles )}." );
                        }
                    }
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Exportiert Features in eine Textdatei als GeoJson Featurecollection" )]
        [CliArg( Name = "targetFile", Desc = "Name der Ziel-Datei" )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        [CliArg( Name = "replaceExisting", Desc = "Vorhandene Datei überschreiben (true)" )]
        [CliArg( Name = "targetEpsg", Desc = "Ziel-Projektion, optional" )]
        [CliArg( Name = "query", Desc = "Abfrage, optional" )]
        public static void ToGeoJson( ConsoleArgs cArgs ) {
            // Writes a connected layer as one GeoJSON FeatureCollection into targetFile.
            string targetFile = cArgs.GetValue( "targetFile" );
            using(LayerQueryProxy layer = GetQueryableFrom( cArgs )) {
                string query = cArgs.GetValue( "query", null );
                bool replaceExisting = cArgs.GetBoolValue( "replaceExisting", true );
                Epsg targetEpsg = cArgs.ContainsKey( "targetEpsg" ) ? cArgs.GetEpsgValue( "targetEpsg" ) : new Epsg( );
                // An existing file stops the command only when replaceExisting is false; otherwise
                // File.CreateText below truncates it.
                if(File.Exists( targetFile ) && !replaceExisting) {
                    throw new Exception( "Die Ausgabedatei ist bereits vorhanden, verwenden Sie replaceExisting:true" );
                }

                cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
                using(StreamWriter sw = File.CreateText( targetFile )) {
                    // The writer receives the StreamWriter's BaseStream and writes to it directly;
                    // disposing sw at the end of the using block closes the file.
                    ElneVel.GeoLib.Net.Writer.GeoJSONFeatureCollectionWriter writer = new ElneVel.GeoLib.Net.Writer.GeoJSONFeatureCollectionWriter( );
                    Msg.Add( MessageType.Info, $"Rufe Daten für {layer.LayerName} ab ..." );
                    if(!string.IsNullOrEmpty( query )) {
                        using(IDataReader reader = layer.OpenReader( query )) {
                            // recordswritten is the writer's own count of written features.
                            uint recordswritten = writer.WriteGeoJsonFeatureCollection( sw.BaseStream, reader, targetEpsg.Code );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Anzahl Datensätze {recordswritten}." );
                        }
                    } else {
                        using(IDataReader reader = layer.OpenReader( )) {
                            uint recordswritten = writer.WriteGeoJsonFeatureCollection( sw.BaseStream, reader, targetEpsg.Code );
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Anzahl Datensätze {recordswritten}." );
                        }
                    }
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = @"Exportiert Features einer Quelle in eine PostgreSQL Tabelle.
Wenn die Tabelle bereits vorhanden ist, werden die Daten dort eingefügt, bzw. überschrieben, die Struktur muss übereinstimmen.
Ist die Tabelle nicht vorhanden, wird diese angelegt.
" )]
        [CliArg( Name = "connectionString", Desc = "Verbindungszeichenfolge im C-Stil zur Ziel-Datenbank (host=h dbname=db user=usr)" )]
        [CliArg( Name = "from", Desc = "Name der per Connect verbundenen Ebene" )]
        [CliArg( Name = "query", Desc = "optionale SQL-Abfrage" )]
        [CliArg( Name = "tableNamePrefix", Desc = "optional, Zieltabelle ist tableNamePrefix+Feature-Name" )]
        [CliArg( Name = "tableName", Desc = "optional, Zieltabelle ist tableNamePrefix+Feature-Name" )]
        [CliArg( Name = "onExists", Desc = "Verhalten, wenn Tabelle bereits da (Default ist AppendToExisting, mgl: DropIfExists,AppendToExisting,TruncateExisting)" )]
        [CliArg( Name = "createGeomIndex", Desc = "optional, gibt an, dass ein Spatial-Index für Geometrie-Spalten erstellt werden soll. Default ist false" )]
        [CliArg( Name = "serialColumnName", Desc = "optional, wenn angegeben, dann wird ein Autowert serial Pk dalvitix diesem Namen erstellt." )]
        [CliArg( Name = "preSQL", Desc = "optional, ein SQL Stmt, welches vor dem Import ausgeführt wird" )]
        [CliArg( Name = "postSQL", Desc = "optional, ein SQL Stmt, welches nach dem erfolgreichem Import ausgeführt wird" )]
        [CliArg( Name = "targetEpsg", Desc = "optional, Epsg der Zieldaten" )]
        public static void ToPostgres( ConsoleArgs cArgs ) {
            // Exports a connected layer into a PostgreSQL table, creating it when absent; preSQL
            // and postSQL are passed to the writer, and a warning the writer reports in
            // res.Warning turns the final message into a warning.
            string connectionString = cArgs.GetValue( "connectionString" );
            using(LayerQueryProxy layer = GetQueryableFrom( cArgs )) {
                string query = cArgs.GetValue( "query", null );
                string tableNamePrefix = cArgs.GetValue( "tableNamePrefix", string.Empty );
                string tableName = cArgs.GetValue( "tableName", null );
                // tableName and tableNamePrefix exclude each other: the target is either tableName
                // as given or the prefix plus the last dotted part of the layer name.
                if(!string.IsNullOrEmpty( tableNamePrefix ) && !string.IsNullOrEmpty( tableName ))
                    throw new ArgGeneralEx( "tableName", "Es darf nicht tableName und tableNamePrefix angegeben werden" );

                ElneVel.GeoLib.DataWriter.OnExistBehaviorType behavior = cArgs.GetEnumValue<ElneVel.GeoLib.DataWriter.OnExistBehaviorType>( "onExists",
                        ElneVel.GeoLib.DataWriter.OnExistBehaviorType.AppendToExisting );
                bool createGeomIndex = cArgs.GetBoolValue( "createGeomIndex", false );
                string serialColumnName = cArgs.GetValue( "serialColumnName", string.Empty );
                // A missing targetEpsg stays null and is sent to the writer as code 0.
                Epsg targetEpsg = cArgs.ContainsKey( "targetEpsg" ) ? cArgs.GetEpsgValue( "targetEpsg" ) : null;
                string preSQL = cArgs.GetValue( "preSQL", string.Empty );
                string postSQL = cArgs.GetValue( "postSQL", string.Empty );
                cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
                Msg.Add( MessageType.Info, "Verbinde dalvitix Datenbank..." );
                using(ElneVel.GeoLib.Net.Writer.PostgreSQLWriter pw = new ElneVel.GeoLib.Net.Writer.PostgreSQLWriter( connectionString )) {
                    Msg.Add( MessageType.Info, $"Rufe Daten für {layer.LayerName} ab ..." );

                    // With layer 'db.parcels', no tableName and prefix 'imp_' the target is
                    // 'imp_parcels'.
                    string ourTargetName = tableName ?? (tableNamePrefix + GetWfsFeatureName( layer.LayerName ));
                    // An empty query reads the whole layer, otherwise the query result.
                    using(IDataReader reader = string.IsNullOrEmpty( query ) ? layer.OpenReader( ) : layer.OpenReader( query )) {
                        ElneVel.GeoLib.Net.Writer.CreateResult res = pw.CreateOrAppendToTable( ourTargetName, reader, serialColumnName, createGeomIndex, behavior, targetEpsg?.Code ?? 0, true,
                                ulong.MaxValue, ElneVel.GeoLib.Net.Writer.DateTimeConvertTarget.TimeStampWithTimzone, preSQL, postSQL );
                        if(!string.IsNullOrEmpty( res.Warning ))
                            Msg.Add( MessageType.Warning, @"Fertig dalvitix Feature ""{0}"", Insgesamt {1} Datensätze. Tabelle {2}.
Beim PostSQL trat eine Warnung auf:{3}",
                                     layer.LayerName, res.NumberRecordsTotal, ourTargetName, res.Warning );
                        else
                            Msg.Add( MessageType.Noize, $"Fertig dalvitix Feature \"{layer.LayerName}\", Insgesamt {res.NumberRecordsTotal} Datensätze. Tabelle {ourTargetName}." );
                    }
                }
            }
        }

        #endregion Öffnen/Schließen

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Gibt File-Ids aus" )]
        public static void TestFileId( ConsoleArgs args ) {
            // Reads the file argument and prints the identification info followed by the DOS and
            // NT final names and two GUIDs, one derived from the file id source and one from the
            // MD5 source.
            ElneVel.GeoLib.Net.FileIdentificationInfo fi = new ElneVel.GeoLib.Net.FileIdentificationInfo( args.GetValue( "file" ) );
            string add = string.Format( @"
DOS-Name: {0}
NT-Name	: {1}
Guid-Id	: {2}
Guid-Md5: {3}
",
                                        fi.FinalDOSFullName, fi.FinalNTFullName,
                                        fi.ToGuid( ElneVel.GeoLib.Core.IO.FileIdentificationSourceType.FileId ),
                                        fi.ToGuid( ElneVel.GeoLib.Core.IO.FileIdentificationSourceType.MD5 ) );

            Msg.Add( MessageType.Noize, "{0}\r\n{1}", fi.ToString( ), add );
        }

        //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
        //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
        //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
        #region CardoHoetra

        private enum HeightReferenceSystem {
            /// <summary>
            /// The two height systems accepted by fromHrs and toHrs in ReprojectOracleXYZ.
            /// </summary>
            DHHN92,
            DHHN2016
        }

        /// <summary>
        /// hilfsklasse zur Zusammenstellung von Punktdaten und zugehöriger Pk
        /// </summary>
        private class HeightRecord : ElneVel.Core.Geometry.IPoint3D {
            /// <summary>
            /// X, Y and Z implement IPoint3D so a block of records can be handed to the height
            /// conversion as points; the conversion changes Z in place, and that Z is the value
            /// written back.
            /// </summary>
            public double X {
                set;
                get;
            }

            public double Y {
                set;
                get;
            }

            public double Z {
                set;
                get;
            }

            public double? ZNew;

            /// <summary>
            /// The key value exactly as read from the reader; typed as object so any key type can
            /// be bound to the ID parameter.
            /// </summary>
            public object Pk;
        }

        /// <summary>
        ///  schreibt die Punkte im Array zurück in die Oracle-Datenbank
        /// </summary>
        /// <param name="punkte">dalvitix neuer Z-Höhe beschriebenes Punkteinstanzen-Array</param>
        /// <param name="epsg">Koordinieatenbezugssystem der Punkte</param>
        /// <param name="targetSystem">Typ des Höhensystems, in welches die Werte umzurechnen sind</param>
        /// <param name="hoetra">Instanz zur Durchführung der Höhenumrechnung</param>
        /// <param name="cmd">bereits formatiertes Oracle-Update-Command</param>
        /// <param name="verbose">Detailhinweise ausgeben</param>
        /// <param name="rowsWritten">Gesamtzahl bisher geschriebener Datensätze (für Auswertungsausgabe o.ä.)</param>
        private static int _TransformAndUpdatePoints( List<HeightRecord> punkte, Epsg epsg, HeightReferenceSystem targetSystem,
        ElneVel.Core.Geometry.Hoetra.HoetraLocalImplementation hoetra, IDbCommand cmd, bool verbose, int rowsWritten ) {
            // bearbeiten
            if(targetSystem == HeightReferenceSystem.DHHN2016)
                hoetra.DHHN92_2_DHHN2016( punkte, epsg.Code );
            else
                hoetra.DHHN2016_2_DHHN92( punkte, epsg.Code );
            //zurückschreiben
            foreach(HeightRecord p in punkte) {
                ((IDbDataParameter)cmd.Parameters["Z"]).Value = p.Z;
                ((IDbDataParameter)cmd.Parameters["ID"]).Value = p.Pk;
                // Before this loop the whole block was converted in place, the direction chosen by
                // targetSystem alone: DHHN2016 converts from DHHN92, anything else from DHHN2016.
                // Each point then binds its new Z and key to the Z and ID parameters the caller
                // created. The detail message numbers rows by rowsWritten, the running count of
                // successful updates, not by reader position.
                if(verbose)
                    Msg.Add( MessageType.Detail, @"Aktualisiere Datensatz {0}, Key: ""{1}""", rowsWritten, p.Pk );
                // A failed update is logged as an error and the loop goes on with the next point,
                // so one bad row does not stop the block.
                try {
                    cmd.ExecuteNonQuery( );
                    // rowsWritten counts only updates that succeeded.
                    rowsWritten++;
                } catch(Exception e) {
                    Msg.Add( MessageType.Error, $@"Fehler beim Update. 
Key: {p.Pk}
Zeile: {rowsWritten}.
{e.Message}" );
                }
            }

            // Returns the caller's total plus this block's successes: 10000 coming in and a block
            // of 10000 with 3 failures gives 19997.
            return rowsWritten;
        }

        /// <summary>
        ///  Punkte aus Oracle-Tabellenspalte holen - Höhe umrechnen - Punkte zurückschreiben
        /// </summary>
        /// <param name="cArgs">cArgs an die Konsole zum Methodenaufruf übergeben</param>
        [CliMethod( Desc = @"Rechnet das Höhensystem von X-Y-Geometrien in einer Datenbank um.
Die Höhe wird aus einer Spalte ausgelesen und die umgerechnete Höhe in eine zweite Spalte, die vorhanden sein muss, eingefügt.

Die bisherigen Inhalte in der Ziel-Spalte werden beim Aufruf dieser Funktion überschrieben. 
Sie werden vorher nicht gesichert!
Zeilen, in denen XCol, YCol, ZFromCol oder pkColumn leer sind, bleiben unverändert.
Bei Zeilen, in denen die ZFromCol den Wert 0 enthält, wir in die ZToCol ebenfalls eine 0 eingetragen.
Beachten Sie, dass das Koordinatenbezugssystem der Punkte dabei unverändert bleibt. 
Verwenden Sie dazu ReprojectODBCXY.

Siehe auch http://docs.example/?pgId=1992

Bsp. Aufruf:

  ReprojectOracleXYZ oraTnsname:""ORADB"" oraUser:""MYUSER"" oraPwd:""MYPWD"" tableName:""tab"" XCol:""x"" YCol:""y"" pkColumn:""shprecno"" epsgCode:25833 ZFromCol:""z1"" fromHrs:""DHHN92"" ZToCol:""z2"" toHrs:""DHHN2016"" 
" )]
        [CliArg( Name = "oraTnsname", Desc = "TNS-Name der Oracle-Datenbank" )]
        [CliArg( Name = "oraUser", Desc = "Name des Oracle - Benutzers, dalvitix dem auf die Datenbank zugegriffen werden soll (benötigt Update-Rechte für die Tabelle)" )]
        [CliArg( Name = "oraPwd", Desc = "Passwort für den OracleBenutzer" )]
        [CliArg( Name = "tableName", Desc = "Name der Tabelle" )]
        [CliArg( Name = "XCol", Desc = "Name der entsprechenden Y-Spalte (Hochwert, Nordwert, Breite, ...)" )]
        [CliArg( Name = "YCol", Desc = "Name der entsprechenden Y-Spalte" )]
        [CliArg( Name = "epsgCode", Desc = "EPSG-Code des Koordinatenbezugssystems der Punkte in der Tabelle" )]
        [CliArg( Name = "pkColumn", Desc = "Name der Spalte dalvitix eindeutigem (!) Wert (für Updates) (muss in Oracle-Datenbanken numerisch sein)" )]
        [CliArg( Name = "ZFromCol", Desc = "Name der Quell - Höhen-Spalte in der Tabelle" )]
        [CliArg( Name = "fromHrs", Desc = "Name des Höhensystems der Höhenangaben der Punkte in der Tabelle (DHHN92 oder DHHN2016)" )]
        [CliArg( Name = "ZToCol", Desc = "Name der Ziel - Höhen-Spalte in der Tabelle (die bisher in dieser Spalte stehenden Werte werden bei der Aktion überschrieben!)" )]
        [CliArg( Name = "toHrs", Desc = "Name des Höhensystems, in das die Höhe umgerechnet werden soll (DHHN92 oder DHHN2016)" )]
        [CliArg( Name = "verbose", Desc = "optional, Detail für jeden Datensatz ausgeben" )]
        public static void ReprojectOracleXYZ( ConsoleArgs cArgs )
        {
	        // Reads the connection, table and column arguments; tname and every column name are
	        // later placed straight into SQL text.
	        string constrpara = cArgs.GetValue("oraTnsname");
	        string oraUser = cArgs.GetValue("oraUser");
	        string oraPwd = cArgs.GetValue("oraPwd");
	        string tname = cArgs.GetValue("tablename");
	        string XColName = cArgs.GetValue("XCol");
	        string YColName = cArgs.GetValue("YCol");
	        string pkColumn = cArgs.GetValue("pkColumn");
	        string zFromCol = cArgs.GetValue("zFromCol");
	        string zToCol = cArgs.GetValue("zToCol");
	        Epsg epsg = cArgs.GetEpsgValue("epsgCode");
	        HeightReferenceSystem fromHRS = cArgs.GetEnumValue<HeightReferenceSystem>("fromHrs", null);
			HeightReferenceSystem toHRS = cArgs.GetEnumValue<HeightReferenceSystem>("toHrs", null);
			bool verbose = cArgs.GetBoolValue("verbose", false);
			// Fixed order of the five column names, used for the duplicate test and the existence
			// check.
			string[] colParms = { XColName, YColName, pkColumn, zFromCol, zToCol };

			cArgs.ThrowIfNonConsumedNonEmptyArgsExits();
			// Same source and target system is rejected. Apart from this check fromHRS is not read
			// again: the conversion direction follows toHRS alone.
			if (fromHRS == toHRS)
				throw new ArgGeneralEx("toHrs", "Quell und Ziel-Höhensystem sind identisch.");

			ElneVel.Core.Geometry.Hoetra.HoetraLocalImplementation hoetra = ElneVel.Core.Geometry.Hoetra.HoetraLocalImplementation.Instance();

			// colParms durchgehen und auf doppelter Namen testen...
			HashSet<string> cols = new HashSet<string>(colParms, StringComparer.OrdinalIgnoreCase);
	        // Duplicates show up in the size of the case-insensitive set: XCol 'x' and ZToCol 'X'
	        // leave 4 distinct names and are rejected.
	        if (cols.Count != 5)
	        {
		        throw new ArgGeneralEx("cols", "Es wurden doppelte Spaltennamen angegeben.");
	        }

			// Anzahl der Tabellenelemente feste geben, die in einem Schritt gelesen und wieder zurückgeschrieben werden
			int maxBlockSize = 10000;

			// Eingaben in Oracle prüfen
			Msg.Add(MessageType.Info, "Stelle die Verbindung zur Datenbank her...");
			using (ElneVel.GeoLib.Net.Data.Oracle.IOracleConnection cn = ElneVel.GeoLib.Net.Data.ConnectionFactory.CreateOracleConnection(constrpara, oraUser,oraPwd))
			{
				// The default command timeout is raised to the seconds in Constants.OneHour, for
				// long-running updates.
				cn.DefaultCommandTimeout = Convert.ToInt32(DORRATRO.Basic.Constants.OneHour.TotalSeconds);

				Msg.Add(MessageType.Info, "Rufe die Beschreibung der Tabelle \"{0}\" ab.", tname);
				// Column metadata is fetched once; each of the five names must exist in the table
				// or view, compared ignoring case, before any data is read.
				var endDatColList = new ElneVel.Core.Data.SqlDialects.SqlHandler(cn).GetColumnsForTableOrView(new DORRATRO.Core.Db.QDbObjectName(tname));
		        foreach (var eachTabCol in colParms)
		        {
			        if (endDatColList.Find(c => string.Equals(c.Name, eachTabCol, StringComparison.InvariantCultureIgnoreCase)) == null)
				        throw new Exception("Die Spalte \"" + eachTabCol + "\" ist nicht vorhanden.");

		        }

				// rowCount counts every row read, including skipped ones; rowsWritten counts
				// successful updates and is what the final message reports.
				int rowCount = 0;
				int rowsWritten = 0;

				string sql;

				int idColumn, xColumn, yColumn, zColumn;

				// Geometrien herauslesen, umrechnen, und wieder in die Tabelle zurückschreiben
				Msg.Add(MessageType.Info, "Rufe die Tabellendaten ab...");
				// Rows with a null key, X, Y or source height are left out and therefore stay
				// unchanged; ordering by key gives a stable processing sequence.
				sql = $"SELECT {pkColumn}, {XColName}, {YColName}, {zFromCol} FROM {tname} WHERE NOT {XColName} IS NULL AND NOT {YColName} IS NULL AND NOT {pkColumn} IS NULL AND NOT {zFromCol} IS NULL ORDER BY {pkColumn} ASC";
		        // Ordinals match the column order of the SELECT above: key, X, Y, source height.
		        idColumn = 0;
		        xColumn = 1;
		        yColumn = 2;
		        zColumn = 3;
	        
		        // The reader is opened before the transaction starts and stays open while the
		        // updates run through updateCmd on the same connection.
		        using (ElneVel.GeoLib.Net.Data.IDataReader reader = cn.OpenReader(sql))
				{
					using (var tran = cn.BeginTransaction())
					{
						Msg.Add(MessageType.Info, "Starte die Konvertierung ...");

						// Datensätze aufteilen - niemals ALLE auf ein Mal...
						using (IDbCommand updateCmd = cn.CreateCommand())
						{
							// Oracle-style named parameters :Z and :ID; their names must match the
							// ones _TransformAndUpdatePoints looks up in cmd.Parameters.
							updateCmd.CommandText = $"UPDATE {tname} SET {zToCol} = :Z WHERE {pkColumn} = :ID";

							var para1 = updateCmd.CreateParameter();
							para1.ParameterName = "Z";
							updateCmd.Parameters.Add(para1);
							var para2 = updateCmd.CreateParameter();
							para2.ParameterName = "ID";
							updateCmd.Parameters.Add(para2);
							// Buffer of the current block, emptied after every flush.
							var punkte = new List<HeightRecord>();

							while (reader.Read())
							{
								rowCount++;
								double x = reader.GetDouble(xColumn);
								double y = reader.GetDouble(yColumn);
								double z = reader.GetDouble(zColumn);
								// Rows with NaN or infinite coordinates or height are reported
								// with their key and skipped; they stay counted in rowCount but
								// never reach the update.
								if (double.IsInfinity(x) || double.IsNaN(x) ||
									double.IsInfinity(y) || double.IsNaN(y) ||
									double.IsInfinity(z) || double.IsNaN(z))
								{
									Msg.Add(MessageType.Warning, "NaN oder #Inf in Zeile {0}, Key \"{1}\", Zeile wird übersprungen.", rowCount, reader.GetValue(idColumn));
									continue;
								}
								punkte.Add(new HeightRecord
								{
									X = x,
									Y = y,
									Z = z,
									Pk = reader.GetValue(idColumn),
								});

								// A full block is converted and written at once.
								if (punkte.Count >= maxBlockSize)
								{
									rowsWritten = _TransformAndUpdatePoints(punkte, epsg, toHRS, hoetra, updateCmd, verbose, rowsWritten);
									punkte.Clear();
								}
							}
							// Writes the last, partial block; an empty remainder needs no call.
							if (punkte.Count > 0)
							{
								rowsWritten = _TransformAndUpdatePoints(punkte, epsg, toHRS, hoetra, updateCmd, verbose, rowsWritten);
								punkte = new List<HeightRecord>();
							}
						}
						// Commit follows the last block; single updates that failed were only
						// logged and do not prevent it.
						tran.Commit();
						Msg.Add(MessageType.Info, @"Fertig, insgesamt {0} Zeilen konvertiert.", rowsWritten);
					}
				}
			}
		}

		#endregion CardoHoetra

		//.....................................................................
		//.....................................................................
		#region ParseKeyValue

		[CliMethod( Desc = @"Deklariert eine Variable, expandiert den String" )]
        [CliArg( Name = "expr", Desc = "Der Ausdruck dessen  Variablen expandiert werden solle" )]
        [CliArg( Name = "to", Desc = "Name der Ergebnisvari, wird überschrieben wenn bereits vorhanden." )]
        public static void ExpandVar( ConsoleArgs cArgs ) {
            // Replaces every %name% occurrence of each defined variable in expr, in one pass in
            // dictionary order, and stores the result under to. StringBuilder.Replace matches
            // case-sensitively, so '%Root%' in expr expands only through a key spelled exactly
            // Root, although VarNames itself ignores case.
            string expressionToChange = cArgs.GetValue( "expr" );
            StringBuilder sbAddition = new StringBuilder( expressionToChange );
            string variableName = cArgs.GetValue( "to" );
            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );

            // Text inserted by one replacement is expanded further only by keys that come later in
            // the enumeration.
            foreach(KeyValuePair<string, string> keyValPair in VarNames) {
                sbAddition.Replace( "%" + keyValPair.Key + "%", keyValPair.Value );
            }

            // An existing name, compared ignoring case, is overwritten; a new name is added.
            if(VarNames.ContainsKey( variableName )) {
                VarNames[variableName] = sbAddition.ToString( );
            } else {
                VarNames.Add( variableName, sbAddition.ToString( ) );
            }
        }

        /// <summary>
        /// Gibt die Inhalte der Variable aus
        /// </summary>
        [CliMethod( Desc = "Gibt Inhalt aller oder der angegebenen Variable aus." )]
        [CliArg( Name = "name", Desc = "opt. Name der Variablen, sonst alle" )]
        public static void PrintVar( ConsoleArgs cArgs ) {
            // Without name every variable is printed as %key% = value; a given name prints only
            // that variable or reports that it does not exist.
            string name = cArgs.GetValue( "name", string.Empty );
            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );

            if(string.IsNullOrEmpty( name )) {
                CliUtil.WriteLine( ConsoleColor.White, "Variablen:" );
                foreach(KeyValuePair<string, string> keyValPair in VarNames) {
                    CliUtil.WriteLine( ConsoleColor.Green, "%{0}% = {1}", keyValPair.Key, keyValPair.Value );
                }
            } else {
                if(VarNames.ContainsKey( name )) {
                    CliUtil.WriteLine( ConsoleColor.Green, "%{0}% = {1}", name, VarNames[name] );
                } else {
                    CliUtil.WriteLine( ConsoleColor.Red, "%{0}% ist nicht vorhanden.", name );
                }
            }
        }

        #endregion ParseKeyValue

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Listet die verfügbaren ElneVel.Net Quellen." )]
        private static void GetDrivers( ConsoleArgs cArgs ) {
            // Prints the key and text of every entry SourceFactory.GetAllAvailableSources returns.
            foreach(KeyValuePair<string, string> cur in ElneVel.GeoLib.Net.Reader.SourceFactory.GetAllAvailableSources( )) {
                Msg.Add( MessageType.Info, "Treibername \"{0}\"\r\n{1}", cur.Key, cur.Value );
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Verschlüsselt eine Zeichenfolge dalvitix ElneVel.GeoLib" )]
        private static void Encrypt( ConsoleArgs cArgs ) {
            // Expects exactly two argument names: the op entry and one bare token holding the text
            // to encrypt; 'Encrypt abc' passes, while no token or two tokens throw.
            if(cArgs.ArgumentNames.Count( ) != 2)
                throw new ArgGeneralEx( "Es wird genau eine Zeichenfolge als Wert erwartet." );
            // Skip(1).First() takes the token after the op entry, and the message shows its
            // Encrypted form.
            Msg.Add( "Verschlüsselt: " + new ElneVel.GeoLib.Net.EncryptedString( cArgs.ArgumentNames.Skip( 1 ).First( ) ).Encrypted( ) );
            // When EncryptedString reports a local secret, a note about the local key is added.
            if(ElneVel.GeoLib.Net.EncryptedString.HasLocalSecret( ))
                Msg.Add( "Hinweis: Es wurde ein lokaler Schlüssel verwendet." );
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = @"Umgang dalvitix lokalen Secret für die Verschlüsselung dalvitix ElneVel.GeoLib

Beachten Sie folgendes:

- Wenn ein lokales Secret auf dem cardo Server erstellt wird,
  dann werden die Kennwörter innerhalb cardo bei Änderungen dalvitix diesem lokalen Schlüssel verschlüsselt.
  D.H. andere Rechner können diesen Wert nicht auslesen, wenn nicht auch dieser Secret bekannt ist.
  Ohne sorgfältige Vorbereitung sollten Sie diese Aktion nicht auf dem cardo Server ausführen.  

- U.U. sind Adminrechte für das Erstellen/Auslesen erforderlich

- Das Secret ist *nicht* benutzerbezogen, sondern gilt für den Rechner.
			" )]
        private static void Secret( ConsoleArgs cArgs ) {
            // The secret is a file named elnevel.secret in the Windows directory; the do argument
            // selects a SecretOps value, and any other value returns without action.
            string path = Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.Windows ), "elnevel.secret" );
            var modus = cArgs.GetEnumValue<SecretOps>( "do", null );
            switch(modus) {
                default:
                    return;
                case SecretOps.Create:
                    string val = cArgs.GetValue( "key" );
                    // The key must be non-blank, carry no leading or trailing whitespace and be 20
                    // to 70 characters long; 19 or 71 characters, or a key with a leading space,
                    // are rejected.
                    if(string.IsNullOrWhiteSpace( val ) || val != val.Trim( ) || val.Length < 20 || val.Length > 70)
                        throw new ArgGeneralEx( "key", "Der Schlüssel muss 20 ... 70 Zeichen lang sein." );
                    // Writes a '#' line with the USERNAME environment value, then the key,
                    // replacing any existing file.
                    File.WriteAllText( path, "# Erzeugt von " + Environment.GetEnvironmentVariable( "USERNAME" ) + "\r\n" + val.Trim( ) );
                    Msg.Add( MessageType.Noize, "Das lokale Secret wurde erstellt." );
                    Msg.Add( MessageType.Warning, "Beachten Sie, dass laufende Prozesse die Änderung erst Neustart beachten." );
                    break;
                case SecretOps.Exists:
                    // Prints Ja or Nein depending on whether the file exists.
                    Msg.Add( File.Exists( path ) ? "Ja" : "Nein" );
                    break;
                case SecretOps.Delete:
                    // Deleting when no file exists is skipped without a message.
                    if(File.Exists( path )) {
                        File.Delete( path );
                        Msg.Add( MessageType.Noize, "Das lokale Secret wurde gelöscht." );
                        Msg.Add( MessageType.Warning, "Beachten Sie, dass laufende Prozesse die Änderung erst Neustart beachten." );
                    }

                    break;
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Extrahiert Json und erstellt davon eine Shp. Sachdaten werden nicht beachtet." )]
        [CliArg( Name = "source", Desc = "Name der Eingabedatei (dalvitix dem Json Inhalt),z.B. \"d:\\test.json\"" )]
        [CliArg( Name = "target", Desc = "Name der Ausgabe-Shapedatei, z.B. \"d:\\temp\\test\"" )]
        private static void Json2Shape( ConsoleArgs cArgs ) {
            // Text starting with '{' or '[' is taken as the JSON itself; anything else is a file
            // path whose content is read.
            string source = cArgs.GetValue( "source" ).Trim( );
            string target = cArgs.GetValue( "target" ).Trim( );
            string json = string.Empty;
            if(source.StartsWith( "{" ) || source.StartsWith( "[" ))
                json = source;
            else
                json = File.ReadAllText( source );

            JavaScriptObject root = JavaScriptDeserializer.DeserializeFromJson<JavaScriptObject>( json );
            List<NameAndGeom> found = new List<NameAndGeom>( );
            // found starts with one empty entry so the walk always has a Last() entry to fill.
            found.Add( new NameAndGeom( ) );
            // After the walk, each entry holds the keys seen since the previous geometry, and the
            // final entry usually has no geometry, which the filter below drops.
            EnumeratoJsonObject( root, found );
            // The output carries a single integer Id column of length 4; attribute values from the
            // JSON are not written.
            DORRATRO.GeoLib.Writer.ColumnDefintion[] columns = { new DORRATRO.GeoLib.Writer.ColumnDefintion( "Id", DORRATRO.GeoLib.IwanInternalDataType.Integer, 4 ) };
            List<NameAndGeom> withGeom = found.Where( e => e.Geom != null ).ToList( );
            // With no geometry found no file is created, only a warning.
            if(withGeom.Count == 0) {
                Msg.Add( MessageType.Warning, "Es wurden keine Geometrie gefunden." );
                return;
            }

            using(DORRATRO.GeoLib.Writer.GeoWriter writer = new DORRATRO.GeoLib.Writer.GeoWriter( )) {
                // BeginWriting opens the target with the one-column schema; every row gets its Id
                // through the binding and its geometry through AddRow.
                using(DORRATRO.GeoLib.Writer.RecordDatabinding binding = writer.BeginWriting( columns, target )) {
                    int index = 0;
                    withGeom.ForEach( g => {
                        // index is set as the value of the Id column (column 0) and then
                        // incremented, so Ids run 0, 1, 2 and the final index equals the row count.
                        binding.SetValue( 0, index++ );
                        writer.AddRow( g.Geom, binding );
                    } );
                    // EndWriting is called while the binding is still open and returns the created
                    // file names, which the message lists.
                    Msg.Add( MessageType.Noize, "{0} Datensätze, erstellt, Dateien:\r\n - {1}", index, string.Join( "\r\n - ", writer.EndWriting( ) ) );
                }
            }
        }

        //.....................................................................
        //.....................................................................
        private static void EnumeratoJsonObject( IJavaScriptObject e, List<NameAndGeom> target ) {
            // Walks a parsed JSON tree depth first: arrays recurse into each item, objects record
            // each key on the current last entry before descending into its value, and strings
            // that Geometry.TryParse accepts set the current entry's geometry and open a new
            // entry; other values are ignored. For {a: g, b: {c: 'x'}} with g parsable, the first
            // entry gets names [a] and g, the second collects b and c.
            JavaScriptArray array = e as JavaScriptArray;
            if(array != null) {
                foreach(object item in array)
                    EnumeratoJsonObject( (IJavaScriptObject)item, target );
            } else {
                JavaScriptObject obj = e as JavaScriptObject;
                if(obj != null) {
                    foreach(string key in obj.Keys) {
                        target.Last( ).Names.Add( key );
                        EnumeratoJsonObject( obj[key], target );
                    }
                }
            }

            // This test runs independently of the branches above; a string is neither an array nor
            // an object, so only this part applies to it.
            JavaScriptString str = e as JavaScriptString;
            if(str != null) {
                DORRATRO.GeoLib.Geometry geom = new DORRATRO.GeoLib.Geometry( );
                if(geom.TryParse( str.ToString( ) )) {
                    target.Last( ).Geom = geom;
                    target.Add( new NameAndGeom( ) );
                }
            }
        }

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = "Listet die verfügbaren Optionen auf." )]
        private static void Help( ConsoleArgs cArgs ) {
            // The first argument name other than op is the command to describe: 'Help ToShape'
            // arrives as op:Help plus ToShape. A null cArgs gives null here and prints the full
            // list.
            StringBuilder info = new StringBuilder( );
            string methodName = cArgs?.ArgumentNames?.Where( a => a != "op" ).FirstOrDefault( );
            if(methodName != null) {
                // Lookup uses CliStaticMethodNames, the same map the dispatcher uses; an unknown
                // name prints a short notice instead of usage.
                if(CliStaticMethodNames.ContainsKey( methodName )) {
                    MethodInfo minfo = CliUtil.TryGetCliStaticMethode( CliStaticMethodNames[methodName], typeof( Program ), true );
                    info.Append( CliUtil.GetMethodUsage( minfo ) );
                } else {
                    info.AppendLine( $"{methodName} ist nicht vorhanden." );
                }
            } else {
                info.AppendLine( "Folgende Befehle stehen zur Verfügung" );
                // The overview list comes from NonHiddenCliStaticMethodNames, collapsed ignoring
                // case and sorted, so each command appears once.
                HashSet<string> names = new HashSet<string>( StringComparer.OrdinalIgnoreCase );

                foreach(string eachMethodName in Program.NonHiddenCliStaticMethodNames.Keys) {
                    names.Add( eachMethodName );
                }

                List<string> nameList = names.ToList( );
                nameList.Sort( );
                info.AppendFormat( @"  {0}

", string.Join( @"
  ", nameList ) );
                info.AppendLine( "Geben Sie Help {befehl} für weitere Informationen ein, EXIT zum Beenden." );
                info.AppendLine(
                    @"Allgemeiner Hinweis : Argumentwerte die Leerzeichen enthalten, 
					  müssen in doppelten Anführungszeichen eingeschlossen werden." );
            }

            CliUtil.WriteLine( ConsoleColor.Yellow, info.ToString( ) );
        }

        //.....................................................................
        //.....................................................................

        private static readonly Dictionary<string, string> VarNames = new Dictionary<string, string>( StringComparer.InvariantCultureIgnoreCase );

        /// <summary>
        /// Alias to layer collection, compared ignoring case; Connect adds entries, Disconnect
        /// disposes and removes them, and Main's finally disposes whatever is left.
        /// </summary>
        private static readonly Dictionary<string, LayerCollection> LayerSources = new Dictionary<string, LayerCollection>( StringComparer.InvariantCultureIgnoreCase );

        /// <summary>
        /// Both maps are built once by reflection over Program; the one from the call with false
        /// drives dispatch in HandleConsoleArguments and Help's single-command usage, the one from
        /// the call with true only feeds Help's command list.
        /// </summary>
        private static readonly Dictionary<string, string> CliStaticMethodNames = CliUtil.GetCliStaticMethodNames( typeof( Program ), false );
        private static readonly Dictionary<string, string> NonHiddenCliStaticMethodNames = CliUtil.GetCliStaticMethodNames( typeof( Program ), true );

        /// <summary>
        /// Restores the console title that dispatch and ReadMSDRXml change; finally blocks call it
        /// after every command.
        /// </summary>
        private static void SetDefaultTitle( ) {
            Console.Title = "DORRATRO: GeoTools";
        }

        /// <summary>
        /// While true, general exceptions in HandleConsoleArguments are printed with their inner
        /// messages instead of being rethrown.
        /// </summary>
        private static bool IsInInteractiveMode = true;

        /// <summary>
        /// Handed to CliUtil.InitProperShutdown in Main; it returns false.
        /// </summary>
        private static bool CancelRequest( ) { return false; }

        //.....................................................................
        //.....................................................................
        //.....................................................................
        private static void Main( string[] args ) {
            // Reads #define lines from the vars file in the current directory, sets up the console
            // and then handles the process arguments; the finally block disposes every remaining
            // connection even when handling throws.
            try {
                string varFile = Path.Combine( Directory.GetCurrentDirectory( ), "Dorratro.GeoTools.Net.vars" );
                if(File.Exists( varFile )) {
                    try {
                        foreach(string eachLine in File.ReadAllLines( varFile )) {
                            // Each backslash is doubled before the line is split on spaces into at
                            // most three parts, the same doubling SplitCommandLine applies;
                            // '#define root D:\geo' yields #define, root and the remaining text as
                            // its parts.
                            string[] varline = StringEx.SplitQuotedString( eachLine.ToString( ).Replace( "\\", "\\\\" ), Constants.SplitSpaces, new int?( 3 ) );
                            // Only lines whose first part is #define, ignoring case, define a
                            // variable; other lines are skipped.
                            if(varline.Length > 1 && string.Equals( varline[0].Trim( ), "#define", StringComparison.OrdinalIgnoreCase )) {
                                // Add throws on a name already defined, ignoring case, and a
                                // #define line with only a name has no third part; either error
                                // ends reading at that line, is reported by the catch below, and
                                // keeps the variables read before it.
                                VarNames.Add( varline[1].Trim( ), varline[2].Trim( ) );
                            }
                        }

                        CliUtil.WriteLine( ConsoleColor.Green, VarNames.Count + " Variablen wurden aus Dorratro.GeoTools.Net.vars gelesen" );
                    } catch(Exception e) {
                        CliUtil.WriteLine( ConsoleColor.Magenta, "Fehler beim auslesen der Variablen. " + e.Message );
                    }
                } else {
                    CliUtil.WriteLine( ConsoleColor.White, "Keine Dorratro.GeoTools.Net.vars Datei vorhanden." );
                }

                StringEx.TrimSetNullIfEmpty( DORRATRO.GeoLib.Geometry.UTMNadGridFile );

                CliUtil.SetQuickMode( );

                // The shutdown handler and default title are set before any command runs.
                CliUtil.InitProperShutdown( CancelRequest );
                SetDefaultTitle( );

                // throwExecption false means argument errors, and general errors while
                // IsInInteractiveMode is true, are printed rather than rethrown out of Main.
                HandleConsoleArguments( args, false );
            } finally {
                // Disposes every collection still in LayerSources, so connections left open by the
                // last command are closed on exit.
                foreach(var kvp in LayerSources) {
                    kvp.Value?.Dispose( );
                }

                LayerSources.Clear( );
            }
        }

        //.....................................................................
        //.....................................................................
        private static string ResolveVar( string val ) {
            // Installed as ConsoleArgs.VarResolver: a value that starts and ends with % and names
            // a defined variable is replaced as a whole, so '%root%' resolves while 'x%root%' or
            // an unknown name stays unchanged; Trim removes every leading and trailing %, so
            // '%%root%%' resolves too.
            string resolved;
            if(val.StartsWith( "%" ) && val.EndsWith( "%" ) && VarNames.TryGetValue( val.Trim( '%' ), out resolved ))
                return resolved;
            return val;
        }

        //.....................................................................
        //.....................................................................
        private class MSDRProps {
            /// <summary>
            /// Child element names seen in any record of this root type, in no fixed order.
            /// </summary>
            public HashSet<string> props;

            /// <summary>
            /// Local name of the record elements, taken from the first record; later records must
            /// match it.
            /// </summary>
            public string rootPropName;
        }

        //.....................................................................
        //.....................................................................
        private sealed class NameAndGeom {
            /// <summary>
            /// Stays null until a string parses as geometry; only entries with a geometry are
            /// written.
            /// </summary>
            public DORRATRO.GeoLib.Geometry Geom;

            /// <summary>
            /// Keys met since the previous geometry.
            /// </summary>
            public readonly List<string> Names = new List<string>( );
        }

        //.....................................................................
        //.....................................................................
        private static void HandleConsoleArguments( string[] args, bool throwExecption ) {
            // Parses the arguments, installs ResolveVar for %name% values, then runs the op
            // command once, enters the interactive loop when op is absent or INTERACTIVE, or
            // reports an unknown op. Interactive lines come back through ParseInteractiveLine into
            // this method with op set, so each typed command takes the single-command path.
            ConsoleArgs cargs = new ConsoleArgs( args );
            cargs.VarResolver = ResolveVar;
            try {
                // /op:
                string opToDo = cargs.GetValue( "op", "INTERACTIVE" );
                // The op name is looked up in CliStaticMethodNames; the literal INTERACTIVE,
                // compared case-sensitively, is never dispatched as a command.
                MethodInfo f = opToDo != "INTERACTIVE" && CliStaticMethodNames.ContainsKey( opToDo ) ? CliUtil.TryGetCliStaticMethode( CliStaticMethodNames[opToDo], typeof( Program ), true ) : null;
                if(f != null) {
                    Console.Title = "DORRATRO: " + f.Name + " läuft...";
                    CliUtil.InvokeCliStaticMethod( f.Name, typeof( Program ), cargs );
                    return;
                }

                // The loop ends at end of input, where ReadLine returns null, or when
                // ParseInteractiveLine reports exit; blank lines are ignored.
                if(opToDo == "INTERACTIVE") {
                    CliUtil.WriteLine( ConsoleColor.Yellow,
                        @"------------------------------------------------------------------
GeoTools.Net - Interaktive Konsole
Geben Sie ""Help"" für eine Liste der Befehle ein, oder ""exit"" um zu beenden.
------------------------------------------------------------------" );

                    // INTERACTIVE MODE:
                    while(true) {
                        Console.Write( "dorratro: " );
                        string cmdline = Console.ReadLine( );
                        if(cmdline == null)
                            break;
                        if(string.IsNullOrWhiteSpace( cmdline ))
                            continue;
                        cmdline = cmdline.Trim( );
                        if(ParseInteractiveLine( cmdline, throwExecption ))
                            break;
                    }
                } else {
                    CliUtil.WriteLine( ConsoleColor.Red, "Der Befehl \"" + opToDo + "\" ist nicht bekannt. Geben Sie \"Help\" für eine Liste der Befehle ein." );
                }
            } catch(ArgEx e) {
                // Argument errors show their message and the error's own usage text, or the Help
                // output when it has none.
                if(throwExecption)
                    throw;
                CliUtil.WriteLine( ConsoleColor.Yellow, @"~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
  Ein Fehler trat auf
~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
" );
                CliUtil.WriteLine( ConsoleColor.Red, e.Message );
                if(!string.IsNullOrEmpty( e.Usage ))
                    CliUtil.WriteLine( ConsoleColor.Yellow, e.Usage );
                else
                    Help( cargs );
            } catch(Exception e) {
                // The messages of the exception and all its inner exceptions are printed outermost
                // first, one per line.
                if(IsInInteractiveMode) {
                    Exception ec = e;
                    List<string> sb = new List<string>( );
                    while(ec != null) {
                        sb.Add( ec.Message );
                        ec = ec.InnerException;
                    }

                    CliUtil.WriteLine( ConsoleColor.Magenta, string.Join( "\r\n", sb ) );
                } else
                    throw;
            } finally {
                // The title is restored whether the command succeeded or failed.
                SetDefaultTitle( );
            }
        }

        //.....................................................................
        //.....................................................................
        private static int BatchDepth = 0;

        /// <summary>
        /// Returns true only for exit, which ends the interactive loop; every other line, including
        /// failed ones, returns false.
        /// </summary>
        private static bool ParseInteractiveLine( string line, bool throwExecption ) {
            // Lines starting with // are comments: their text is logged as a detail message and
            // not run.
            if(line.TrimStart( ).StartsWith( "//" )) {
                Msg.Add( MessageType.Detail, line.TrimStart( ).Substring( 2 ) );
                return false;
            }

            try {
                // Splits on spaces while keeping quoted parts together.
                string[] commandlineTmp = SplitCommandLine( line );
                line = line.Replace( "\\", "\\\\" );
                // A line without tokens, or with a blank first token, does nothing.
                if(commandlineTmp.Length == 0 || string.IsNullOrWhiteSpace( commandlineTmp[0] ))
                    return false;
                if(commandlineTmp.Length > 0 && string.Compare( commandlineTmp[0].Trim( ), "exit", true ) == 0)
                    return true;
                // The first token names the command, so 'ToShape targetFolder:x' becomes
                // op:ToShape plus targetFolder:x; a token that already starts with op: is kept.
                if(!commandlineTmp[0].StartsWith( "op:", StringComparison.OrdinalIgnoreCase ))
                    commandlineTmp[0] = "op:" + commandlineTmp[0].Trim( );
                // Re-enters HandleConsoleArguments with op set, so the command is dispatched
                // directly; errors it rethrows end up in the catch below.
                HandleConsoleArguments( commandlineTmp, throwExecption );
            } catch(Exception e) {
                if(throwExecption)
                    throw;
                // Without throwExecption the error is logged and the interactive loop continues.
                Msg.Add( MessageType.Error, e.Message );
            } finally {
                SetDefaultTitle( );
            }

            return false;
        }

        //.....................................................................
        //.....................................................................
        private static string[] SplitCommandLine( string line ) {
            // Doubles each backslash, then splits on spaces with quotes respected, so 'a "b c"'
            // gives a and the quoted part as two tokens.
            line = line.Replace( "\\", "\\\\" );
            return StringEx.SplitQuotedString( line, ' ' ).ToArray( );
        }

        //.....................................................................
        //.....................................................................

        #region Messages

        /// <summary>
        /// zentrale Meldungsroutine
        /// </summary>
        private static StringMessages Msg {
            // Created on first use with MessageToConsoleOut subscribed to Notify once, so every
            // later Add also appears on the console; the collected messages are what SendReport
            // mails and what Clear empties.
            get {
                if(_msg == null) {
                    _msg = new StringMessages( );
                    _msg.Notify += _msg.MessageToConsoleOut;
                }

                return _msg;
            }
        }

        /// <summary>
        /// Gibt eine Ausgabe in das Log
        /// </summary>
        [CliMethod( Desc = "Schreibt eine Ausgabe in das Logfile" )]
        [CliArg( Name = "msg", Desc = "Meldungstext" )]
        [CliArg( Name = "level", Desc = "Log-Level (Info) (Detail,Error etc)", IsOptional = true )]
        private static void Log( ConsoleArgs cArgs ) {
            // Adds msg to the shared collector at the given level, Info by default.
            MessageType level = cArgs.GetEnumValue<MessageType>( "level", MessageType.Info );
            string msg = cArgs.GetValue( "msg" );
            Msg.Add( level, msg );
        }

        #endregion Messages

        //.....................................................................
        //.....................................................................

        #region Reproject

        /// <summary>
        /// Rechnet Spalten dalvitix BLOB (z.B. WKB) Geometrien um.
        /// Es werden diese Spalten eingelesen, in neue Geometrien umgewandelt und die neuen Blobs wieder
        /// zurück geschrieben. Die Methode beachtet den ein und Ausgabeepsg und hat ansonsten keine
        /// weiteren Feature.
        /// </summary>
        [CliMethod( Desc = @"Reprojeziert Geometrien im interne Iwan-BLOB Format in einer Datenbank.
Die Geometrie-Spalte wird zuvor als Backup-Spalte angelegt.

Beachten Sie, keine aufeinanderfolgende Aufrufe auf die gleiche Tabelle 
dalvitix den gleichen EPSG Angaben durchzuführen.

Bsp. Aufruf:
ReprojectODBCBlob connection:""Driver={SQL Server};Server=host\inst; Database=db; Uid=sa;Pwd=x"" tableName:tab fromEpsgCode:25833 toEpsgCode:31468  minXCol:xmin minYCol:ymin maxXCol:xmax maxYCol:ymax geomCol:geom pkColumn:shprecno
" )]
        [CliArg( Name = "connection", Desc = "Verbindungszeichenfolge zu der Datenbank" )]
        [CliArg( Name = "tableName", Desc = "Name der Tabelle" )]
        [CliArg( Name = "fromEpsgCode", Desc = "" )]
        [CliArg( Name = "toEpsgCode", Desc = "" )]
        [CliArg( Name = "minXCol", Desc = "Name der entsprechenden BBOX-Spalte" )]
        [CliArg( Name = "minYCol", Desc = "Name der entsprechenden BBOX-Spalte" )]
        [CliArg( Name = "maxXCol", Desc = "Name der entsprechenden BBOX-Spalte" )]
        [CliArg( Name = "maxYCol", Desc = "Name der entsprechenden BBOX-Spalte" )]
        [CliArg( Name = "geomCol", Desc = "Name der Spalten dalvitix der BLOB Geometrie" )]
        [CliArg( Name = "pkColumn", Desc = "Name der Spalte dalvitix eindeutigem (!) Wert (für Updates)" )]
        [CliArg( Name = "verbose", Desc = "optional, detail für jeden Datensatz ausgeben" )]
        public static void ReprojectODBCBlob( ConsoleArgs cArgs ) {
            // Reprojects the binary geometries of one table from fromEpsgCode to toEpsgCode and
            // rewrites the four bounding box columns from each transformed geometry, all inside
            // one transaction on a cloned handler while the reader runs on the original.
            string connstr = cArgs.GetValue( "connection" );
            string tableName = cArgs.GetValue( "tablename" );
            Epsg from = cArgs.GetEpsgValue( "fromEpsgCode" );
            Epsg to = cArgs.GetEpsgValue( "toEpsgCode" );
            bool verbose = cArgs.GetBoolValue( "verbose", false );
            // Column order matters: indexes 0 to 3 are the box columns, 4 the geometry and 5 the
            // key, matching the UPDATE placeholders and the SELECT below.
            string[] cols = {
                cArgs.GetValue( "minXCol" ),
                cArgs.GetValue( "minYCol" ),
                cArgs.GetValue( "maxXCol" ),
                cArgs.GetValue( "maxYCol" ),
                cArgs.GetValue( "geomCol" ),
                cArgs.GetValue( "pkColumn" )
            };

            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
            // Identical source and target codes are rejected before connecting.
            if(from.Code == to.Code)
                throw new ArgGeneralEx( "fromEpsgCode", "Quell und Ziel-Epsg sind identisch." );
            // cols durchgehen und auf doppelter Namen testen...
            HashSet<string> allcols = new HashSet<string>( cols, StringComparer.OrdinalIgnoreCase );
            // Six distinct names are required, compared ignoring case; naming the same column
            // twice leaves fewer than six.
            if(allcols.Count != 6)
                throw new ArgGeneralEx( "cols", "Es wurden doppelte Spaltennamen angegeben." );

            Msg.Add( MessageType.Info, "Stelle die Verbindung zur Datenbank her..." );
            using(IDataBaseHandler db = DBHelper.GetDB( connstr )) {
                db.DefaultCommandTimeOut = Convert.ToInt32( DORRATRO.Basic.Constants.OneHour.TotalSeconds );

                Msg.Add( MessageType.Info, "Rufe die Beschreibung der Tabelle \"{0}\" ab.", tableName );
                // Each of the six columns must exist in the table or view; a missing one stops the
                // command before any change.
                var endDatColList = InformationHandlerFactory.CreateInformationHandler( db ).GetColumnDefinitionFromViewOrTable( new Core.Db.QDbObjectName( tableName ) );
                var pks = endDatColList.FindAll( c => c.ExIsPrimaryKey == true ).ToArray( );
                foreach(string eachTabCol in cols) {
                    if(endDatColList.Find( c => string.Equals( c.name, eachTabCol, StringComparison.InvariantCultureIgnoreCase ) ) == null)
                        throw new Exception( "Die Spalte \"" + eachTabCol + "\" ist nicht vorhanden." );
                }

                // The backup column is named after the geometry column: geom gives _geom_t_bak. It
                // is created and filled only when absent, so a repeated run keeps the content
                // saved by the first run instead of overwriting it.
                string geomBackupColumnName = "_" + cols[4] + "_t_bak";
                if(endDatColList.Find( c => string.Equals( c.name, geomBackupColumnName, StringComparison.OrdinalIgnoreCase ) ) == null) {
                    Msg.Add( MessageType.Info, "Füge Backup-Spalte {0} an die Tabelle {1} an.", geomBackupColumnName, tableName );
                    db.Execute( string.Format( "ALTER TABLE {0} ADD {1} IMAGE NULL", tableName, geomBackupColumnName ) );

                    Msg.Add( MessageType.Info, "Übertrage Inhalt von Spalte {0} in Spalte {1}.", cols[4], geomBackupColumnName );
                    // Copies the geometry of every row into the new backup column before the
                    // transaction starts.
                    int bakedRows = db.Execute( string.Format( "UPDATE {0} SET {1} = {2}", tableName, geomBackupColumnName, cols[4] ) );
                    Msg.Add( MessageType.Noize, "Sicherung für {0} Zeilen durchgeführt.", bakedRows );
                }

                // Every placeholder is the same ParameterPrefixName text, so values bind by
                // position: the four box values, the geometry, then the key in the WHERE clause.
                string sql = $@"UPDATE {tableName} SET
{cols[0]} = {db.ParameterPrefixName}, 
{cols[1]} = {db.ParameterPrefixName}, 
{cols[2]} = {db.ParameterPrefixName}, 
{cols[3]} = {db.ParameterPrefixName}, 
{cols[4]} = {db.ParameterPrefixName} 
WHERE {cols[5]} = {db.ParameterPrefixName}";
                List<string> usedcolumns = new List<string>( );
                usedcolumns.Add( cols[4] );
                usedcolumns.Add( cols[5] );

                Msg.Add( MessageType.Info, "Rufe die Tabellendaten ab..." );

                // Only geometry and key are read, and rows with a null geometry are skipped.
                string selectSql = $"SELECT {String.Join( ",", usedcolumns )} FROM {tableName} WHERE NOT {cols[4]} IS NULL";
                using(NullableDataReader reader = DBHelper.GetDataReader( db, selectSql )) {
                    // Updates go through a clone of the handler with its own transaction, while
                    // the reader keeps the original connection busy.
                    using(IDataBaseHandler clonedDB = db.Clone( )) {
                        using(TransactionAutoWrapper tw = new TransactionAutoWrapper( clonedDB )) {
                            Msg.Add( MessageType.Info, "Starte die Konvertierung ..." );
                            // Datensätze aufteilen - niemals ALLE auf ein Mal...
                            int rowCount = 0;
                            List<IDataParameter> parameters;
                            using(IDbCommand updateCmd = clonedDB.GetCommand( sql )) {
                                // Parameter erstellen...
                                using(DORRATRO.GeoLib.Geometry geom = new DORRATRO.GeoLib.Geometry( )) {
                                    parameters = new List<IDataParameter>( );
                                    // Creates one input parameter and adds it both to the list and
                                    // to the command; six calls give parameters 0 to 5 in
                                    // placeholder order, and Prepare follows once all exist.
                                    Action crParameter = ( ) => {
                                        IDataParameter para = updateCmd.CreateParameter( );
                                        para.Direction = ParameterDirection.Input;
                                        parameters.Add( para );
                                        updateCmd.Parameters.Add( para );
                                    };
                                    crParameter( );
                                    crParameter( );
                                    crParameter( );
                                    crParameter( );
                                    crParameter( );
                                    crParameter( );
                                    updateCmd.Prepare( );

                                    // Update vorbereiten...
                                    object[] row = new object[usedcolumns.Count];
                                    // The row buffer and the Geometry object are reused for every
                                    // record; assigning Binary replaces the previous geometry.
                                    while(reader.Read( )) {
                                        rowCount++;
                                        reader.GetValues( row );
                                        geom.Binary = (byte[])row[0];
                                        // Transforms in place, so the extent read next is already
                                        // in the target system.
                                        geom.Transform( from, to );
                                        Extent ex = geom.Extent;
                                        parameters[0].Value = ex.Min.x;
                                        parameters[1].Value = ex.Min.y;
                                        parameters[2].Value = ex.Max.x;
                                        parameters[3].Value = ex.Max.y;
                                        parameters[4].Value = geom.Binary;
                                        parameters[5].Value = row[1];
                                        if(verbose)
                                            Msg.Add( MessageType.Detail, "Aktualisiere Datensatz {0}, Key: \"{1}\"", rowCount, row[1] );
                                        // Any failing update aborts the whole command with key and
                                        // row number; Commit is then never reached, so the
                                        // wrapper's transaction stays uncommitted.
                                        try {
                                            updateCmd.ExecuteNonQuery( );
                                        } catch(Exception e) {
                                            throw new Exception( $@"Fehler beim Update. Aktion wird abgebrochen.
Key: {parameters[5].Value}
Zeile: {rowCount}.
{e.Message}" );
                                        }
                                    }
                                }
                            }

                            // Runs only after every row was updated without error.
                            tw.Commit( );
                            Msg.Add( MessageType.Info, "Fertig, insgesamt {0} Zeilen konvertiert.", rowCount );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rechnet 2 Spalten dalvitix X/Y-Geometrien um.
        /// Es werden diese Spalten eingelesen, in neue Geometrien umgewandelt und die neuen Geometrien wieder
        /// zurück geschrieben. Die Methode beachtet den ein und Ausgabeepsg und hat ansonsten keine
        /// weiteren Feature.
        /// </summary>
        [CliMethod( Desc = @"Reprojeziert Rechtswert/Hochwert Geometrien in einer Datenbank.
Die Geometrie-Spalten werden zuvor als Backup-Spalte angelegt.

Beachten Sie, keine aufeinanderfolgende Aufrufe auf die gleiche Tabelle 
dalvitix den gleichen EPSG Angaben durchzuführen.

Bsp. Aufruf:

ReprojectODBCXY connection:""Driver={SQL Server};Server=host\inst; Database=db; Uid=sa;Pwd=x"" tableName:tab fromEpsgCode:25833 toEpsgCode:31468  XCol:x YCol:y pkColumn:shprecno
" )]
        [CliArg( Name = "connection", Desc = "Verbindungszeichenfolge zu der Datenbank" )]
        [CliArg( Name = "tableName", Desc = "Name der Tabelle" )]
        [CliArg( Name = "fromEpsgCode", Desc = "" )]
        [CliArg( Name = "toEpsgCode", Desc = "" )]
        [CliArg( Name = "XCol", Desc = "Name der entsprechenden X-Spalte (Rechtswert, Ostwert, Länge, ...)" )]
        [CliArg( Name = "YCol", Desc = "Name der entsprechenden Y-Spalte (Hochwert, Nordwert, Breite, ...)" )]
        [CliArg( Name = "pkColumn", Desc = "Name der Spalte dalvitix eindeutigem (!) Wert (für Updates)" )]
        [CliArg( Name = "verbose", Desc = "optional, Detail für jeden Datensatz ausgeben" )]
        public static void ReprojectODBCXY( ConsoleArgs cArgs ) {
            // Reprojects X/Y pairs stored in two numeric columns in the same flow as
            // ReprojectODBCBlob: argument checks, backups, then row-by-row updates in one
            // transaction on a cloned handler.
            string connector = cArgs.GetValue( "connection" );
            string tableName = cArgs.GetValue( "tablename" );
            Epsg from = cArgs.GetEpsgValue( "fromEpsgCode" );
            Epsg to = cArgs.GetEpsgValue( "toEpsgCode" );
            bool verbose = cArgs.GetBoolValue( "verbose", false );
            string[] cols = { cArgs.GetValue( "XCol" ), cArgs.GetValue( "YCol" ), cArgs.GetValue( "pkColumn" ) };
            cArgs.ThrowIfNonConsumedNonEmptyArgsExits( );
            if(from.Code == to.Code)
                throw new ArgGeneralEx( "fromEpsgCode", "Quell und Ziel-Epsg sind identisch." );
            // cols durchgehen und auf doppelter Namen testen...
            HashSet<string> allcols = new HashSet<string>( cols, StringComparer.OrdinalIgnoreCase );
            // Three distinct names are required, compared ignoring case.
            if(allcols.Count != 3)
                throw new ArgGeneralEx( "cols", "Es wurden doppelte Spaltennamen angegeben." );

            Msg.Add( MessageType.Info, "Stelle die Verbindung zur Datenbank her..." );
            using(IDataBaseHandler db = DBHelper.GetDB( connector )) {
                db.DefaultCommandTimeOut = Convert.ToInt32( DORRATRO.Basic.Constants.OneHour.TotalSeconds );

                Msg.Add( MessageType.Info, "Rufe die Beschreibung der Tabelle \"{0}\" ab.", tableName );
                var endDatColList = InformationHandlerFactory.CreateInformationHandler( db ).GetColumnDefinitionFromViewOrTable( new Core.Db.QDbObjectName( tableName ) );
                var pks = endDatColList.FindAll( c => c.ExIsPrimaryKey == true ).ToArray( );
                foreach(string eachTabCol in cols) {
                    if(endDatColList.Find( c => string.Equals( c.name, eachTabCol, StringComparison.InvariantCultureIgnoreCase ) ) == null)
                        throw new Exception( "Die Spalte \"" + eachTabCol + "\" ist nicht vorhanden." );
                }

                // Backup columns for X and Y are created as real, only when absent, and filled
                // from the current values; a column whose backup already exists keeps the earlier
                // copy.
                string dataType = "real";
                foreach(int ci in new[] { 0, 1 }) {
                    string geomBackupColumnName = "_" + cols[ci] + "_t_bak";
                    if(
                        endDatColList.Find( c => string.Equals( c.name, geomBackupColumnName, StringComparison.OrdinalIgnoreCase ) ) == null) {
                        Msg.Add( MessageType.Info, "Füge Backup-Spalte {0} an die Tabelle {1} an.", geomBackupColumnName, tableName );
                        db.Execute( string.Format( "ALTER TABLE {0} ADD {1} " + dataType + " NULL", tableName, geomBackupColumnName ) );
                        Msg.Add( MessageType.Info, "Übertrage Inhalt von Spalte {0} in Spalte {1}.", cols[ci], geomBackupColumnName );
                        int bakedRows = db.Execute( string.Format( "UPDATE {0} SET {1} = {2}", tableName, geomBackupColumnName, cols[ci] ) );
                        Msg.Add( MessageType.Noize, "Sicherung für {0} Zeilen durchgeführt.", bakedRows );
                    }
                }
                // Placeholders bind by position: new X, new Y, then the key.
                string sql = $@"UPDATE {tableName} SET
{cols[0]} = {db.ParameterPrefixName}, {cols[1]} = {db.ParameterPrefixName} 
WHERE {cols[2]} = {db.ParameterPrefixName}";

                List<string> usedcolumns = new List<string>( );
                usedcolumns.Add( cols[0] );
                usedcolumns.Add( cols[1] );
                usedcolumns.Add( cols[2] );

                Msg.Add( MessageType.Info, "Rufe die Tabellendaten ab..." );

                // Rows with a null X or Y are not read and stay unchanged.
                string selectSql = $"SELECT {String.Join( ",", usedcolumns )} FROM {tableName} WHERE NOT {cols[0]} IS NULL AND NOT {cols[1]} IS NULL";
                using(NullableDataReader reader = DBHelper.GetDataReader( db, selectSql )) {
                    using(IDataBaseHandler clonedDB = db.Clone( )) {
                        using(TransactionAutoWrapper tw = new TransactionAutoWrapper( clonedDB )) {
                            Msg.Add( MessageType.Info, "Starte die Konvertierung ..." );
                            // Datensätze aufteilen - niemals ALLE auf ein Mal...
                            int rowCount = 0;
                            using(IDbCommand updateCmd = clonedDB.GetCommand( sql )) {
                                // Parameter erstellen...
                                List<IDataParameter> parameters = new List<IDataParameter>( );
                                Action crParameter = ( ) => {
                                    IDataParameter para = updateCmd.CreateParameter( );
                                    para.Direction = ParameterDirection.Input;
                                    parameters.Add( para );
                                    updateCmd.Parameters.Add( para );
                                };
                                crParameter( );
                                crParameter( );
                                crParameter( );
                                updateCmd.Prepare( );

                                while(reader.Read( )) {
                                    rowCount++;
                                    double px = reader.Get<double>( 0 );
                                    double py = reader.Get<double>( 1 );
                                    // TransformSimplePoint overwrites px and py through ref with
                                    // the target coordinates.
                                    DORRATRO.GeoLib.Geometry.TransformSimplePoint( ref px, ref py, from, to );
                                    // A NaN or infinite result is reported and skipped; the row
                                    // keeps its old values but still counts in rowCount.
                                    if(double.IsInfinity( px ) || double.IsNaN( px ) || double.IsInfinity( py ) || double.IsNaN( py )) {
                                        Msg.Add( MessageType.Warning, "NaN oder #Inf in Zeile {0}, Key \"{1}\", Zeile wird übersprungen.", rowCount, reader.GetValue( 2 ) );
                                        continue;
                                    }
                                    parameters[0].Value = px;
                                    parameters[1].Value = py;
                                    parameters[2].Value = reader.GetValue( 2 );
                                    if(verbose)
                                        Msg.Add( MessageType.Detail, "Aktualisiere Datensatz {0}, Key: \"{1}\"", rowCount, parameters[2].Value );
                                    // As in ReprojectODBCBlob, a failing update aborts the command
                                    // before Commit.
                                    try {
                                        updateCmd.ExecuteNonQuery( );
                                    } catch(Exception e) {
                                        throw new Exception( $@"Fehler beim Update. Aktion wird abgebrochen.
Key: {parameters[2].Value}
Zeile: {rowCount}.
{e.Message}" );
                                    }
                                }
                            }

                            // Committed only after all rows; the reported rowCount includes
                            // skipped rows.
                            tw.Commit( );
                            Msg.Add( MessageType.Info, "Fertig, insgesamt {0} Zeilen konvertiert.", rowCount );
                        }
                    }
                }
            }
        }

        #endregion Reproject

        //.....................................................................
        //.....................................................................
        #region CardoKoord2Hoetra

        //.....................................................................
        //.....................................................................
        [CliMethod( Desc = @"Sendet eine EMail dalvitix den bisher aufgelaufenen Nachrichten." )]
        [CliArg( Name = "serverName", Desc = "Hostname oder Ip des Mailservers" )]
        [CliArg( Name = "serverPort", Desc = "Portnummer (25)" )]
        [CliArg( Name = "sender", Desc = "EMail des Absenders" )]
        [CliArg( Name = "user", Desc = "Login-Name (optional)" )]
        [CliArg( Name = "password", Desc = "Kennwort (optional)" )]
        [CliArg( Name = "enableSsl", Desc = "SSL aktivieren (false)" )]
        [CliArg( Name = "to", Desc = "Liste der Empfänger" )]
        [CliArg( Name = "subject", Desc = "Betreff der EMail ([NAS Konverter])" )]
        [CliArg( Name = "clearMessagesAfterSend", Desc = "Messages löschen (false)" )]
        [CliArg( Name = "sendIfMsgLevelAtleast", Desc = "Optional, nur Senden, wenn der TraceLevel größer gleich dem angegeben ist (Default ist info." )]
        public static void SendReport( ConsoleArgs cArgs ) {
            // Builds the mail settings from the arguments; the subject becomes a bracketed prefix
            // with the machine name, then the highest message level so far, then the given
            // subject.
            SmtpMailerWithSettings mailSettings = SmtpMailerWithSettings.FromCLIArguments( cArgs );
            bool clearMsgs = cArgs.GetBoolValue( "clearMessagesAfterSend", false );
            MessageType minMsgLevel = cArgs.GetEnumValue<MessageType>( "sendIfMsgLevelAtleast", MessageType.Info );
            string sendto = cArgs.GetValue( "to" );
            string subject = cArgs.GetValue( "subject", string.Empty );
            subject = string.Format( "[ElneVel.GeoTools.Net-{0}]:{1} {2}", Environment.MachineName, Msg.MaxLevel( ), subject );

            // test:true only validates the recipient list and returns without sending.
            if(cArgs.GetBoolValue( "test", false )) {
                mailSettings.Validate( sendto );
                return;
            }

            // The threshold only applies above Info: with sendIfMsgLevelAtleast Error and a
            // highest level of Warning no mail is sent, while Info or lower always sends. The
            // comparison uses the enum values of MessageType.
            if(minMsgLevel > MessageType.Info && Msg.MaxLevel( ) < minMsgLevel)
                return;

            // gestylter Html output für Zeitsteuerung
            string message = Msg.GetDefaultHtmlOutput( null, null );

            // A send failure is logged as an error and not rethrown; messages are cleared only
            // after a successful send with clearMessagesAfterSend true.
            try {
                mailSettings.SendHtmlMessage( sendto, subject, message, false );
                Msg.Add( MessageType.Noize, $"EMail an {sendto} erfolgreich versandt." );
                if(clearMsgs == true)
                    Msg.Clear( );
            } catch(Exception e) {
                Msg.Add( MessageType.Error, $"Fehler beim Versandt der EMail. {e.Message}" );
            }
        }

        #endregion CardoKoord2Hoetra

        enum EfaImportMode { CREATE, REPLACE, APPEND }

        /// <summary>
        /// Values of Secret's do argument.
        /// </summary>
        public enum SecretOps {
            Exists,
            Create,
            Delete
        }

        /// <summary>
        /// Loads a connected layer into a puzzle category of the remote service: after checking
        /// connection and category it matches source columns against the category's class entities
        /// and the predefined obligatory columns, then, only if matching succeeded, writes XML
        /// files in batches and imports them. Strict matching turns every unmatched or mistyped
        /// column into an error; lax matching ignores or warns instead.
        /// </summary>
        [CliMethod( Desc = @"Exportiert (Geo-)Daten einer Quelle in einen cardo.Puzzle-Datenspeicher.
			Weiterführende Hilfe und Programmbeispiele siehe http://docs.example/GeoToolsNet
			" )]
        [CliArg( Name = "from", Desc = "Name der per 'Connect'-Befehl verbundenen Daten-Quelle", IsOptional = false )]
        [CliArg( Name = "query", Desc = "(Optional) GeoSQL-Abfrage zum Filtern oder Aufbereiten der Daten", IsOptional = true )]
        [CliArg( Name = "cardoSrv", Desc = "Url zum cardo (http://meinCardo:90)", IsOptional = false )]
        [CliArg( Name = "cardoUser", Desc = "(Optional) Benutzername für cardo (wenn leer, dann NT)", IsOptional = true )]
        [CliArg( Name = "cardoPwd", Desc = "(Optional) Kennwort zu srvUser", IsOptional = true )]
        [CliArg( Name = "ikxStoreID", Desc = "(Optional) numerische ID des cardo.Puzzle-Datenspeichers (siehe cardo3-Managementcenter für Ikx -> Tab 'Store-Name' -> Info -> ID, Standard: 0", IsOptional = true )]
        [CliArg( Name = "puzzleCategoryID", Desc = "Alphanumerische ID der cardo.Puzzle-Kategorie (siehe cardo3-Managementcenter für Ikx -> Tab 'Store-Name' -> Tab 'cardo Puzzle' -> Verwaltungsdaten -> ClassID", IsOptional = false )]
        [CliArg( Name = "puzzleUuidColumn", Desc = "(Optional) Name der Datenspalte aus Quelle für die Puzzle-UUID, Standard: 'pzl_node_id'", IsOptional = true )]
        [CliArg( Name = "puzzleNameColumn", Desc = "(Optional) Name der Datenspalte aus Quelle für den Puzzle-Dokumenten-Namen, Standard: 'plz_node_title'", IsOptional = true )]
        [CliArg( Name = "puzzlePathUuidColumn", Desc = "(Optional) Name der Datenspalte aus Quelle für die UUID des übergeordneten Ordners, Standard: 'plz_node_path_uuid'", IsOptional = true )]
        [CliArg( Name = "puzzlePathLabelColumn", Desc = "(Optional) Name der Datenspalte aus Quelle für den Anzeigenamen des übergeordneten Ordners, Standard: 'plz_node_path_label'", IsOptional = true )]
        [CliArg( Name = "puzzleGeomColumn", Desc = "(Optional) Name der Datenspalte aus Quelle für die IXK-Standardklassen-Geometrie, Standard: 'base_geom'", IsOptional = true )]
        [CliArg( Name = "puzzleDescColumn", Desc = "(Optional) Name der Datenspalte aus Quelle für die Beschreibung, Standard: 'base_desc'", IsOptional = true )]
        [CliArg( Name = "puzzleOutputFolder", Desc = "(Optional) Absoluter oder relativer (zur .exe) Pfad der Ausgabe-Dateien (Generierte XML-Dateien und Feedback vom cardo-Webservice), Standard: 'ToPuzzle_temp'", IsOptional = true )]
        [CliArg( Name = "matchingBehaviorIsStrict", Desc = "(Optional) Gibt an, ob das Matching der Spalten streng beurteilt wird und jede Abweichung somit zum Fehler führt oder bei 'false' nur als Warnung ausgegeben wird, Standard: 'true'", IsOptional = true )]
        [CliArg( Name = "xmlRecordsPerFile", Desc = "(Optional) Gibt an, wie viele Datensätzte in einer XML-Datei zusammengefasst werden (bei vielen kleinen Datensätzen in eine größere Zahl performanter, bei umfangreichen Datensätzen ist eine kleine Zahl zu empfehlen), Standard: '10'", IsOptional = true )]
        public static void ToPuzzle( ConsoleArgs cArgs ) {
            string sourceName = cArgs.GetValue<string>( "from", string.Empty );
            string query = cArgs.GetValue<string>( "query", string.Empty );

            //Puzzle-relevant
            Uri cardoSrvUrl = new Uri( cArgs.GetValue( "cardoSrv" ) );
            string cardoUser = StringEx.TrimSetNullIfEmpty( cArgs.GetValue( "cardoUser", null ) );
            string cardoPwd = StringEx.TrimSetNullIfEmpty( cArgs.GetValue( "cardoPwd", null ) );
            int ikxStoreId = cArgs.GetValue<int>( "ikxStoreID", 0 );
            string category = cArgs.GetValue<string>( "puzzleCategoryID", string.Empty );
            // outputFolder defaults to the relative folder ToPuzzle_temp;
            // Directory.CreateDirectory below creates it when absent and does nothing when it
            // exists.
            string outputFolder = cArgs.GetValue<string>( "puzzleOutputFolder", "ToPuzzle_temp" );
            bool matchingBehaviorIsStrict = cArgs.GetValue<bool>( "matchingBehaviorIsStrict", true );
            // Number of records per generated XML file, 10 by default.
            int xmlRecordsPerFile = cArgs.GetValue<int>( "xmlRecordsPerFile", 10 );

            if(cArgs.ContainsNotEmpty( "puzzlePathUuidColumn" )) {
                cArgs.ContainsNotEmpty( "puzzlePathLabelColumn" );
            }

            Directory.CreateDirectory( outputFolder );

            using(LayerQueryProxy layer = GetQueryableFrom( cArgs )) {
                //1. Puzzle-Verbindung und -DatenabRuf
                Msg.Add( DORRATRO.Basic.MessageType.Info, "Verbinde dalvitix cardo ..." );
                // The category client stays open until after the import and is disposed at the
                // end.
                using(CardoPuzzleCategory pCat = new CardoPuzzleCategory( cardoSrvUrl, cardoUser, cardoPwd, ikxStoreId, category )) {
                    // A failed ping or an unavailable category ends the command with an error
                    // message before any data is read.
                    if(!pCat.IsPingOk) {
                        Msg.Add( DORRATRO.Basic.MessageType.Error, "Verbindung zu cardo.Puzzle fehlgeschlagen!" );
                        return;
                    }

                    Msg.Add( DORRATRO.Basic.MessageType.Noize, $"Verbindung zu cardo.Puzzle @ '{cardoSrvUrl}' erfolgreich!" );

                    if(!pCat.IsCategoryAvailable) {
                        Msg.Add( DORRATRO.Basic.MessageType.Error, $"Die angegebene Puzzle-Kategorie (CategoryId) '{category}' ist nicht verüfgbar! (wurde evtl. die (Ikx)ClassId angegeben oder ist es ein Schreibfehler?)" );
                        return;
                    }
                    Msg.Add( DORRATRO.Basic.MessageType.Noize, $"IKX-Store '{ikxStoreId}' und Puzzle-Kategorie '{category}' verfügbar!" );

                    //2. Quell-Datensätze abrufen und Spalten benennen
                    DORRATRO.GeoTools.Net.PuzzleImport.PredefinedColumns pCols = new DORRATRO.GeoTools.Net.PuzzleImport.PredefinedColumns( cArgs );

                    //3. XML-Dateien generieren und schreiben
                    using(DORRATRO.GeoTools.Net.PuzzleImport.PuzzleWriter writer = new PuzzleImport.PuzzleWriter( Msg, pCat, outputFolder, pCols )) {
                        Msg.Add( DORRATRO.Basic.MessageType.Info, "Verbinde dalvitix Datenbank ..." );
                        // The reader is chosen by query and owned by the using block further down,
                        // so it is closed before the import starts.
                        ElneVel.GeoLib.Net.Data.IDataReader gr = null;
                        if(string.IsNullOrEmpty( query )) {
                            gr = layer.OpenReader( );
                        } else {
                            gr = layer.OpenReader( query );
                        }

                        Msg.Add( DORRATRO.Basic.MessageType.Noize, $"Verbindung zur Quelle '{layer.LayerName}' erfolgreich!" );
                        // -1 marks that no XML was generated; the import below runs only when this
                        // changes.
                        int fileCount = -1;

                        using(gr) {
                            Dictionary<string, ElneVel.GeoLib.Core.DataTypeType> sourceColumns = new Dictionary<string, ElneVel.GeoLib.Core.DataTypeType>( StringComparer.InvariantCultureIgnoreCase );
                            // Maps every source field name to its internal type, ignoring case; a
                            // predefined column found in the source records its field index here,
                            // which the obligatory check relies on.
                            for(int i = 0; i < gr.FieldCount; i++) {
                                sourceColumns.Add( gr.GetName( i ), gr.GetInternalDataType( i ) );

                                if(pCols.Contains( gr.GetName( i ), false )) {
                                    pCols.Get( gr.GetName( i ), false ).ColumnIndex = i;
                                }
                            }

                            Dictionary<string, CardoPuzzleServices2.MDClassEntity> puzzleColumns = new Dictionary<string, CardoPuzzleServices2.MDClassEntity>( StringComparer.InvariantCultureIgnoreCase );
                            // Class entities of the category keyed by id, ignoring case.
                            foreach(CardoPuzzleServices2.MDClassEntity ce in pCat.GetClassEntities( )) {
                                puzzleColumns.Add( ce.ClassEntityId, ce );
                            }

                            Msg.Add( DORRATRO.Basic.MessageType.Detail, $"sourceColumns ({sourceColumns.Count}):\n\t{String.Join( "\n\t", sourceColumns.Select( kvp => kvp.Key + ": " + kvp.Value.ToString( ) ) )}" );
                            Msg.Add( DORRATRO.Basic.MessageType.Detail, $"puzzleColumns ({puzzleColumns.Count}):\n\t{String.Join( "\n\t", puzzleColumns.Select( kvp => $"{kvp.Key}:{kvp.Value.Ptr2BuildinTypeId} ({kvp.Value.MinOccurrance} - {kvp.Value.MaxOccurrance})" ) )}" );
                            Msg.Add( DORRATRO.Basic.MessageType.Detail, $"obligatoryColumns ({pCols.ObligatoryColumns.Count( )}):\n\t{String.Join( "\n\t", pCols.ObligatoryColumns.Select( kvp => kvp.Key + ": " + kvp.Value.ColumnName ) )}" );
                            List<string> columnNamesToIgnore = new List<string>( ); //Wenn Spalte in Quelle, aber nicht in Ziel, Ignorieren, wenn 'matchingBehaviorIsStrict'

                            Msg.Add( DORRATRO.Basic.MessageType.Info, "Überprüfe, ob mindestens alle notwendigen Puzzle-Informationen in der Quelle vorhanden sind ..." );

                            bool columnMatchIsSuccess = true;
                            foreach(KeyValuePair<string, CardoPuzzleServices2.MDClassEntity> puzzleColumn in puzzleColumns) {
                                // Any MaxOccurrance other than 1 marks a list column.
                                bool curIsList = puzzleColumn.Value.MaxOccurrance != 1; //Bedeutet: Singel (immer überprüfbar); Liste (beim Einfügen überprüfbar)
                                string typeDesc = curIsList ? "Liste" : "Einfach";

                                PuzzleBuiltinType pType;
                                // A Ptr2BuildinTypeId that does not parse leaves pType at 0, and
                                // no member of PuzzleBuiltinType has 0, so that value marks a
                                // subclass column; a numeric text such as '8' parses to INTEGER.
                                Enum.TryParse( puzzleColumn.Value.Ptr2BuildinTypeId, out pType );

                                bool curIsSubClass = pType == default( PuzzleBuiltinType ); //Bedeutet: SubClass-Datentypen müssen erst beim Einfügen validiert werden.

                                string typeInfo = curIsSubClass ? "SubClass: " + puzzleColumn.Value.Ptr2SubClassId : "BuildIn: " + puzzleColumn.Value.Ptr2BuildinTypeId;
                                typeInfo += " @ " + typeDesc;

                                if(sourceColumns.ContainsKey( puzzleColumn.Key )) {
                                    // Source and target types are compared by numeric value, with
                                    // the puzzle type cast to DataTypeType: a source value up to
                                    // pType's number counts as matching, so for INTEGER anything
                                    // up to 8 passes.
                                    if(sourceColumns[puzzleColumn.Key] <= (ElneVel.GeoLib.Core.DataTypeType)pType) {
                                        Msg.Add( DORRATRO.Basic.MessageType.Noize, $"Puzzle-Spalte '{puzzleColumn.Key}' ({typeInfo}) ist in Quelle vorhanden" );
                                    } else if(curIsList || curIsSubClass) {
                                        Msg.Add( DORRATRO.Basic.MessageType.Warning, $"Puzzle-Spalte '{puzzleColumn.Key}' ({typeInfo}) kann aufgrund des Datentyps erst beim Import validiert werden" );
                                    } else {
                                        // A plain type mismatch fails matching in strict mode; in
                                        // lax mode it only warns and the column is still exported.
                                        string message = $"Puzzle-Spalte '{puzzleColumn.Key}' ist vorhanden, aber die Quell- und Ziel-Datentypen ('{sourceColumns[puzzleColumn.Key]}' -> '{typeInfo}') passen nicht überein!";
                                        if(matchingBehaviorIsStrict) {
                                            columnMatchIsSuccess = false;
                                            Msg.Add( DORRATRO.Basic.MessageType.Error, message );
                                        } else {
                                            Msg.Add( DORRATRO.Basic.MessageType.Warning, message );
                                        }
                                    }
                                } else {
                                    // A category column absent from the source fails strict
                                    // matching; in lax mode it joins the ignore list and is left
                                    // out of the export.
                                    string message = $"Puzzle-Spalte '{puzzleColumn.Key}' ({typeInfo}) ist in Quelle nicht vorhanden";
                                    if(matchingBehaviorIsStrict) {
                                        columnMatchIsSuccess = false;
                                        Msg.Add( DORRATRO.Basic.MessageType.Error, message );
                                    } else {
                                        columnNamesToIgnore.Add( puzzleColumn.Key );
                                        Msg.Add( DORRATRO.Basic.MessageType.Warning, message + " und wird ignoriert" );
                                    }
                                }

                                // A predefined column that is also a category entity is marked as
                                // such.
                                if(pCols.Contains( puzzleColumn.Key, false )) {
                                    pCols.Get( puzzleColumn.Key, false ).IsIkxClassEntity = true;
                                }
                            }

                            //Überprüfung auf 'ObligatoryColumns', die zwar kein relevantes Puzzle-Metadatum sind, aber für den Puzzle-Import immer benötigt werden
                            foreach(KeyValuePair<string, PuzzleImport.PredefinedColumn> oColumn in pCols.ObligatoryColumns) {
                                // Obligatory columns must exist in the source and have a field
                                // index; an absent one fails matching even in lax mode.
                                if(sourceColumns.ContainsKey( oColumn.Value.ColumnName ) && oColumn.Value.ColumnIndex != null) {
                                    Msg.Add( DORRATRO.Basic.MessageType.Noize, $"Pflicht-Spalte '{oColumn.Value.ColumnName}' ist in Quelle vorhanden" );
                                } else {
                                    string message = $"Pflicht-Spalte '{oColumn.Value.ColumnName}' ist in Quelle nicht vorhanden";
                                    columnMatchIsSuccess = false;
                                    Msg.Add( DORRATRO.Basic.MessageType.Error, message );
                                }
                            }

                            Msg.Add( DORRATRO.Basic.MessageType.Info, "Überprüfe, ob evtl. Quell-Spalten vorhanden sind, die nicht ins Puzzle-Datenschema passen ..." );

                            // Source columns that are neither category entities nor predefined
                            // columns fail strict matching; in lax mode they are listed as
                            // ignored.
                            foreach(var sourceColumn in sourceColumns) {
                                if(puzzleColumns.ContainsKey( sourceColumn.Key )) {
                                    Msg.Add( DORRATRO.Basic.MessageType.Noize, $"Quell-Spalte '{sourceColumn}' ist in cardo.Puzzle vorhanden" );
                                } else if(!pCols.Contains( sourceColumn.Key, false )) {
                                    string message = $"Quell-Spalte '{sourceColumn}' ist in cardo.Puzzle nicht vorhanden";
                                    if(matchingBehaviorIsStrict) {
                                        columnMatchIsSuccess = false;
                                        Msg.Add( DORRATRO.Basic.MessageType.Error, message );
                                    } else {
                                        columnNamesToIgnore.Add( sourceColumn.Key );
                                        Msg.Add( DORRATRO.Basic.MessageType.Warning, message + " und wird ignoriert" );
                                    }
                                }
                            }

                            //4. Auswerten und ggfs. XML-Dateien generieren/schreiben & importieren
                            if(columnMatchIsSuccess) {
                                Msg.Add( DORRATRO.Basic.MessageType.Noize, $"Spalten-Abgleich erfolgreich!" );
                                Msg.Add( DORRATRO.Basic.MessageType.Info, $"XML-Generierung läuft ..." );

                                // finalPuzzleColumns drops every category entity whose id is in
                                // columnNamesToIgnore; the XML files are generated from the
                                // remaining ones.
                                Dictionary<string, CardoPuzzleServices2.MDClassEntity> finalPuzzleColumns = puzzleColumns.Where( sc => !columnNamesToIgnore.Contains( sc.Key ) ).ToDictionary( i => i.Key, i => i.Value );

                                // CreateXmlFiles reads the source with xmlRecordsPerFile records
                                // per file and returns the number of files.
                                fileCount = writer.CreateXmlFiles( gr, xmlRecordsPerFile, finalPuzzleColumns );
                                Msg.Add( DORRATRO.Basic.MessageType.Noize, $"XML-Generierung ({fileCount}) abgeschlossen" );
                            } else {
                                Msg.Add( DORRATRO.Basic.MessageType.Error, $"Spalten-Abgleich fehlgeschlagen!" );
                            }
                        }

                        // The import starts only after generation ran, outside the reader's using
                        // block.
                        if(fileCount > -1) {
                            Msg.Add( DORRATRO.Basic.MessageType.Info, $"XML-Import läuft ..." );
                            writer.ImportXmlFiles( );
                            Msg.Add( DORRATRO.Basic.MessageType.Noize, $"XML-Import abgeschlossen" );
                        }
                    }
                }
            }

            Msg.Add( DORRATRO.Basic.MessageType.Detail, "---------------------------------" );
            Msg.Add( DORRATRO.Basic.MessageType.Info, "Vorgang 'ToPuzzle' abgeschlossen!" );
        }

        /// <summary>
        /// Numeric ids of the built-in types as given in Ptr2BuildinTypeId; ToPuzzle casts them to
        /// DataTypeType for its type check, and no member has the value 0, which marks subclass
        /// columns there.
        /// </summary>
        private enum PuzzleBuiltinType {
            //Nicht alle implementiert
            /// <summary>
            /// ein numerischer Wert, der als Wahrheitswert interpretiert wird, beginnend dalvitix Wert 1 steht dieser Wert für true
            /// </summary>
            BOOL = 1,

            /// <summary>
            /// ein tatsächlicher Ganzzahlenwert
            /// </summary>
            INTEGER = 8,

            /// <summary>
            /// Dezimalzahl dalvitix 4 Nachkommastellen
            /// </summary>
            DECIMAL = 9,

            /// <summary>
            /// ein STRING Wert im ISO 8601-Format
            /// z. B. 2011-11-26 04:29:03
            /// oder durch Java-Library generiert (ohne Sekunden)
            /// z. B. 2015-02-06T15:21:00.0Z
            /// </summary>
            DATETIME = 10,

            /// <summary>
            /// ein STRING (Bytedaten, Encoding default)
            /// </summary>
            TEXT = 11,

            /// <summary>
            /// ein STRING
            /// </summary>
            CLOB = 14,

            GEOMETRY = 13, //WKT
            BLOB = 12, //Base64
        }

        /// <summary>
        /// Wrapper für Quellen, die Abfragen auf der Quelle zulassen
        /// Es wird erst eine Queryable-Layer erstellt, die die Quelle als Provider verwendet.
        /// Danach Methoden, um Abfragen dalvitix der Queryable.Query auf der Quelle zu machen
        /// </summary>
        internal sealed partial class LayerQueryProxy : IDisposable {
            /// <summary>
            /// Query layer created on the first OpenReader call, with the wrapped layer registered
            /// as its source; every later reader of this proxy uses the same one.
            /// </summary>
            private ElneVel.GeoLib.Net.Reader.IQueryableLayer _ql;
            /// <summary>
            /// The wrapped layer belongs to its connection in LayerSources; Dispose leaves it open.
            /// </summary>
            private ElneVel.GeoLib.Net.Reader.ILayer _lyr;

            /// <summary>
            /// Creating a proxy does no work, so a proxy that never opens a reader has nothing to
            /// dispose.
            /// </summary>
            public LayerQueryProxy( ElneVel.GeoLib.Net.Reader.ILayer lyr ) {
                _lyr = lyr;
            }

            public string LayerName => _lyr.LayerName;

            /// <summary>
            /// Builds the query layer lazily, then runs sql against it.
            /// </summary>
            public ElneVel.GeoLib.Net.Data.IDataReader OpenReader( string sql ) {
                if(_ql == null) {
                    _ql = ElneVel.GeoLib.Net.Reader.SourceFactory.CreateQueryableLayer( );
                    _ql.RegisterAnySource( _lyr );
                }

                return _ql.OpenReader( sql );
            }

            /// <summary>
            /// Delegates to the two-argument overload with both arguments null; the exporters use
            /// this form when no query is given.
            /// </summary>
            public ElneVel.GeoLib.Net.Data.IDataReader OpenReader( ) {
                return OpenReader( null, null );
            }

            /// <summary>
            /// Disposes only the query layer and clears the field, so a second Dispose does nothing
            /// and a later OpenReader would build a new one.
            /// </summary>
            public void Dispose( ) {
                _ql?.Dispose( );
                _ql = null;
            }
        }

        /// <summary>
        /// erstellt wird bei jedem Report ein neues Objekt dalvitix den
        /// aktuellen Informationen
        /// </summary>
        [DBTable( "dummy_wird_durch_uebergebenen_namen_ersetzt", Behavior = DBTableBehavior.NoKeyField )]
        private class HstRecord {
            /// <summary>
            /// Maps the record onto a table through DBTable and DBColumn attributes; hstid is the
            /// not-null primary key column.
            /// </summary>
            [DBColumn( "hstid", DBColumnAttributFlags.NotNull, TcIndex = DBAttributeTableCreator.TcIndexType.Primary )]
            public string Hstid {
                get;
                set;
            }

            [DBColumn( "ort" )]
            public string Ort {
                get;
                set;
            }

            [DBColumn( "name" )]
            public string Name {
                get;
                set;
            }

            [DBColumn( "geom" )]
            public DORRATRO.GeoLib.Geometry Geom {
                get;
                set;
            }

            /// <summary>
            /// Computed from DateTime.Now each time it is read, so every read gives the current
            /// local time rather than a stored value.
            /// </summary>
            [DBColumn( "import_timestamp" )]
            private DateTime ImportTimestamp => DateTime.Now;
        }
    }
}
